// The library's example: dotnet run --project example -- [--culture NAME] PropertyName...
// Sets Resx.Culture when --culture is given, then prints each named property of Resx with its value.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using track.resources.Resources.Localization;

var names = new List<string>(args);
int cultureAt = names.IndexOf("--culture");
if (cultureAt >= 0) {
    if (cultureAt + 1 >= names.Count) {
        Console.Error.WriteLine("--culture needs a culture name");
        return 1;
    }
    Resx.Culture = new CultureInfo(names[cultureAt + 1]);
    names.RemoveRange(cultureAt, 2);
}

int exitCode = 0;
foreach (string name in names) {
    PropertyInfo property = typeof(Resx).GetProperty(name, BindingFlags.Public | BindingFlags.Static);
    if (property == null) {
        Console.Error.WriteLine($"Resx has no property named {name}");
        exitCode = 1;
        continue;
    }
    Console.WriteLine($"{name}: {property.GetValue(null)}");
}
return exitCode;
