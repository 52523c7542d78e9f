namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b578 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b578", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b595 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b595", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b598 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b598", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b606 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b606", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b607 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b607", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b608 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b608", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b609 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b609", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b610 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b610", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b611 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b611", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b612 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b612", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b613 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b613", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b614 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b614", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b615 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b615", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b616 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b616", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b617 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b617", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b618 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b618", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b619 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b619", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b620 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b620", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b621 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b621", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b622 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b622", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b623 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b623", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b624 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b624", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b625 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b625", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b626 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b626", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b627 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b627", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b628 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b628", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b629 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b629", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b630 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b630", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b631 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b631", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b632 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b632", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b633 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b633", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b634 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b634", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b635 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b635", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b636 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b636", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b637 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b637", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b638 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b638", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b639 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b639", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b640 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b640", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b641 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b641", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b642 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b642", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b643 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b643", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b644 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b644", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b645 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b645", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b646 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b646", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b647 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b647", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b648 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b648", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b649 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b649", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b650 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b650", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b651 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b651", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b652 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b652", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b653 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b653", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b654 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b654", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b655 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b655", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b656 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b656", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b657 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b657", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b658 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b658", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b659 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b659", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b665 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b665", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b666 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b666", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b667 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b667", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b668 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b668", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b669 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b669", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b670 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b670", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b671 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b671", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b672 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b672", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b673 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b673", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b674 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b674", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b675 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b675", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b676 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b676", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b677 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b677", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b678 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b678", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b679 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b679", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b693 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b693", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b694 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b694", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b695 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b695", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b696 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b696", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b697 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b697", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b723 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b723", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b724 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b724", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b728 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b728", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b729 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b729", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b730 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b730", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b731 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b731", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b732 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b732", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b733 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b733", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b734 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b734", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b735 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b735", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b736 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b736", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b737 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b737", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b738 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b738", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b739 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b739", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b740 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b740", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b741 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b741", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b742 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b742", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b743 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b743", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b744 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b744", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b745 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b745", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b746 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b746", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b747 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b747", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b748 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b748", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b749 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b749", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b750 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b750", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b751 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b751", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b752 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b752", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b753 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b753", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b754 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b754", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b755 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b755", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b756 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b756", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b757 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b757", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b758 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b758", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b759 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b759", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b760 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b760", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b762 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b762", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b763 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b763", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b764 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b764", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b765 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b765", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b766 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b766", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b767 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b767", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b768 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b768", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b769 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b769", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b770 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b770", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b771 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b771", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b772 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b772", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b773 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b773", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b774 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b774", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b776 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b776", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b777 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b777", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b779 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b779", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b780 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b780", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b781 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b781", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b782 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b782", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b783 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b783", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b784 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b784", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b785 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b785", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b786 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b786", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b787 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b787", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b788 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b788", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b789 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b789", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b790 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b790", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b791 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b791", resourceCulture);
            }
        }
    }
}
