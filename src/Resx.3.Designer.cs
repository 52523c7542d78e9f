namespace track.resources.Resources.Localization {
    public partial class Resx {
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b284 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b284", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b285 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b285", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b286 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b286", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b287 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b287", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b288 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b288", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b289 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b289", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b290 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b290", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b291 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b291", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b292 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b292", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b293 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b293", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b294 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b294", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b295 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b295", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b296 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b296", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b297 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b297", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b298 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b298", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b299 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b299", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b300 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b300", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b301 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b301", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b302 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b302", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b303 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b303", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b304 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b304", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b305 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b305", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b306 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b306", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b307 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b307", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b308 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b308", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b309 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b309", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b310 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b310", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b311 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b311", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b312 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b312", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b313 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b313", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b314 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b314", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b315 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b315", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b316 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b316", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b317 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b317", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b318 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b318", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b319 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b319", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b320 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b320", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b321 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b321", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b322 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b322", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b323 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b323", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b324 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b324", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b325 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b325", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b326 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b326", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b327 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b327", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b328 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b328", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b329 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b329", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b330 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b330", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b331 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b331", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b332 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b332", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b333 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b333", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b334 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b334", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b335 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b335", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b336 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b336", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b337 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b337", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b338 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b338", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b339 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b339", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b340 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b340", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b341 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b341", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b342 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b342", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b343 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b343", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b344 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b344", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b345 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b345", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b346 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b346", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b347 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b347", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b348 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b348", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b349 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b349", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b350 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b350", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b351 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b351", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b352 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b352", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b353 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b353", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b354 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b354", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b355 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b355", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b356 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b356", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b357 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b357", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b360 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b360", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b361 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b361", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b362 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b362", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b363 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b363", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b364 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b364", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b365 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b365", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b366 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b366", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b367 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b367", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b368 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b368", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b369 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b369", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b370 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b370", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b371 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b371", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b372 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b372", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b373 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b373", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b374 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b374", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b375 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b375", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b376 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b376", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b377 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b377", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b378 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b378", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b379 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b379", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b380 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b380", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b381 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b381", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b382 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b382", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b383 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b383", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b384 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b384", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b385 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b385", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b386 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b386", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b387 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b387", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b388 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b388", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b389 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b389", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b390 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b390", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b391 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b391", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b392 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b392", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b393 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b393", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b394 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b394", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b395 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b395", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b396 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b396", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b397 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b397", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b398 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b398", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b399 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b399", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b401 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b401", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b402 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b402", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b403 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b403", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b404 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b404", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b405 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b405", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b406 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b406", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b407 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b407", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b408 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b408", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b409 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b409", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b410 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b410", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b411 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b411", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b412 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b412", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b413 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b413", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b414 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b414", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b415 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b415", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b416 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b416", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b417 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b417", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b418 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b418", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b421 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b421", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b422 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b422", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b423 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b423", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b424 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b424", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b425 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b425", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b426 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b426", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b427 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b427", resourceCulture);
            }
        }
        
        public static string _6ed1555a_481d_41e7_aee1_a5eea3c4b428 {
            get {
                return ResourceManager.GetString("6ed1555a-481d-41e7-aee1-a5eea3c4b428", resourceCulture);
            }
        }
    }
}
