/*
 * Tests Resx against its resource data: one property must return a known text, every public static
 * string property must resolve to a value, and the count of keys in the neutral resource set must
 * match the count of those properties. The culture test changes the static Resx.Culture and
 * restores it afterwards.
 */
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using track.resources.Resources.Localization;
using Xunit;

public class ResxTests {

    const string TableHoursNotSaved = "The hours in the table, weren't saved because there are dates in other pages, please save them before.";

    [Fact]
    public void PropertyReturnsTheTextOfItsSummary() {
        Assert.Equal(TableHoursNotSaved, Resx._6ed1555a_481d_41e7_aee1_a5eea3c4b793);
    }

    [Fact]
    public void EveryPropertyFindsItsKeyAndTheDataHoldsNoOther() {
        PropertyInfo[] properties = typeof(Resx).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(property => property.PropertyType == typeof(string)).ToArray();
        foreach (PropertyInfo property in properties) {
            // Null means the key is missing; one key's summary gives an empty value, so "" is data.
            Assert.True(property.GetValue(null) != null, property.Name);
        }
        // Passing false for tryParents reads only the invariant set itself, so the count covers
        // just the neutral data's keys.
        var neutral = Resx.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
        Assert.Equal(properties.Length, neutral.Cast<DictionaryEntry>().Count());
        Assert.Null(Resx.ResourceManager.GetString("NoSuchKey"));
    }

    [Fact]
    public void CultureWithoutDataOfItsOwnFallsBackToNeutral() {
        Resx.Culture = new CultureInfo("pt-PT");
        try {
            Assert.Equal(TableHoursNotSaved, Resx._6ed1555a_481d_41e7_aee1_a5eea3c4b793);
        } finally {
            // Culture is static shared state, so resetting it keeps later tests from running under
            // pt-PT.
            Resx.Culture = null;
        }
    }
}
