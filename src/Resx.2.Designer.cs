#pragma warning disable 1591

namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b140 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b140", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b141 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b141", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b142 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b142", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b143 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b143", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b144 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b144", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b145 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b145", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b146 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b146", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b147 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b147", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b148 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b148", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b149 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b149", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b150 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b150", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b151 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b151", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b152 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b152", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b153 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b153", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b154 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b154", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b155 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b155", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b156 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b156", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b157 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b157", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b158 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b158", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b159 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b159", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b160 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b160", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b161 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b161", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b162 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b162", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b163 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b163", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b164 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b164", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b165 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b165", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b166 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b166", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b167 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b167", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b168 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b168", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b169 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b169", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b170 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b170", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b171 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b171", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b172 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b172", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b173 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b173", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b174 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b174", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b175 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b175", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b176 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b176", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b177 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b177", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b178 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b178", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b179 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b179", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b180 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b180", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b181 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b181", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b182 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b182", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b183 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b183", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b184 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b184", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b185 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b185", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b186 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b186", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b187 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b187", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b188 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b188", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b189 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b189", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b190 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b190", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b191 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b191", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b192 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b192", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b193 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b193", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b194 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b194", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b195 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b195", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b196 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b196", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b197 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b197", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b198 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b198", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b199 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b199", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b200 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b200", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b201 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b201", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b202 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b202", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b203 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b203", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b204 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b204", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b205 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b205", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b206 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b206", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b207 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b207", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b208 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b208", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b209 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b209", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b210 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b210", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b211 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b211", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b212 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b212", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b213 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b213", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b214 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b214", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b215 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b215", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b217 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b217", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b218 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b218", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b219 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b219", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b220 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b220", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b221 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b221", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b222 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b222", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b223 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b223", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b224 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b224", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b225 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b225", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b226 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b226", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b227 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b227", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b228 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b228", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b229 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b229", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b230 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b230", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b231 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b231", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b232 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b232", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b233 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b233", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b235 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b235", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b237 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b237", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b238 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b238", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b239 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b239", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b240 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b240", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b241 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b241", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b242 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b242", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b243 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b243", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b244 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b244", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b245 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b245", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b246 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b246", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b247 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b247", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b248 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b248", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b249 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b249", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b250 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b250", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b252 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b252", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b253 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b253", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b254 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b254", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b255 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b255", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b256 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b256", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b257 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b257", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b258 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b258", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b259 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b259", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b260 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b260", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b261 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b261", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b262 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b262", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b263 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b263", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b264 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b264", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b265 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b265", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b266 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b266", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b267 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b267", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b268 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b268", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b269 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b269", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b270 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b270", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b271 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b271", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b272 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b272", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b273 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b273", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b274 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b274", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b275 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b275", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b276 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b276", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b277 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b277", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b278 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b278", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b279 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b279", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b280 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b280", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b281 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b281", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b282 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b282", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b283 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b283", resourceCulture);
            }
        }
    }
}
