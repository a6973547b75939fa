namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010900__TT010901__frm_L4824_ID353 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4824_ID353", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4827_ID354 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4827_ID354", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4841_ID355 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4841_ID355", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4841_ID356 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4841_ID356", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4844_ID357 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4844_ID357", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4844_ID358 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4844_ID358", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4860_ID359 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4860_ID359", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4863_ID360 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4863_ID360", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4883_ID361 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4883_ID361", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4886_ID362 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4886_ID362", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4899_ID363 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4899_ID363", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4899_ID364 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4899_ID364", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L490_ID21 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L490_ID21", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4902_ID365 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4902_ID365", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L4902_ID366 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L4902_ID366", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L494_ID22 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L494_ID22", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L495_ID23 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L495_ID23", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5017_ID367 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5017_ID367", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L506_ID24 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L506_ID24", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5135_ID368 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5135_ID368", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5262_ID369 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5262_ID369", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L539_ID25 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L539_ID25", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5418_ID370 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5418_ID370", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5425_ID371 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5425_ID371", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5426_ID372 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5426_ID372", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5447_ID373 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5447_ID373", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5447_ID374 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5447_ID374", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5448_ID375 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5448_ID375", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5449_ID376 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5449_ID376", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5449_ID377 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5449_ID377", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5473_ID378 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5473_ID378", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5474_ID379 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5474_ID379", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5488_ID380 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5488_ID380", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5490_ID381 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5490_ID381", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5490_ID382 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5490_ID382", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5507_ID383 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5507_ID383", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5508_ID384 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5508_ID384", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5524_ID385 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5524_ID385", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5526_ID386 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5526_ID386", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5526_ID387 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5526_ID387", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5577_ID388 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5577_ID388", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5596_ID389 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5596_ID389", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5637_ID390 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5637_ID390", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5666_ID391 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5666_ID391", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5673_ID392 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5673_ID392", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5676_ID393 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5676_ID393", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5677_ID394 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5677_ID394", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5678_ID395 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5678_ID395", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5679_ID396 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5679_ID396", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5685_ID397 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5685_ID397", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5692_ID398 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5692_ID398", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5699_ID399 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5699_ID399", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5719_ID400 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5719_ID400", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5726_ID401 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5726_ID401", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5733_ID402 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5733_ID402", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5740_ID403 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5740_ID403", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5748_ID404 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5748_ID404", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5757_ID405 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5757_ID405", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5766_ID406 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5766_ID406", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5775_ID407 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5775_ID407", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5801_ID408 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5801_ID408", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5829_ID409 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5829_ID409", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5835_ID410 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5835_ID410", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5841_ID411 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5841_ID411", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5847_ID412 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5847_ID412", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L585_ID26 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L585_ID26", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5920_ID413 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5920_ID413", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L5965_ID414 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L5965_ID414", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6019_ID415 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6019_ID415", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6029_ID416 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6029_ID416", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6054_ID417 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6054_ID417", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6057_ID418 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6057_ID418", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6059_ID419 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6059_ID419", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6061_ID420 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6061_ID420", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6063_ID421 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6063_ID421", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6065_ID422 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6065_ID422", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6067_ID423 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6067_ID423", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6069_ID424 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6069_ID424", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6072_ID425 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6072_ID425", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6073_ID426 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6073_ID426", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6077_ID427 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6077_ID427", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6079_ID428 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6079_ID428", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6106_ID429 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6106_ID429", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L6106_ID430 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L6106_ID430", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L636_ID27 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L636_ID27", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L671_ID28 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L671_ID28", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L824_ID29 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L824_ID29", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L826_ID30 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L826_ID30", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L828_ID31 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L828_ID31", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L832_ID32 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L832_ID32", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L834_ID33 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L834_ID33", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L836_ID34 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L836_ID34", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L841_ID35 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L841_ID35", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L842_ID36 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L842_ID36", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L871_ID37 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L871_ID37", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L886_ID38 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L886_ID38", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L891_ID39 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L891_ID39", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L896_ID40 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L896_ID40", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L897_ID41 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L897_ID41", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L937_ID42 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L937_ID42", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L951_ID43 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L951_ID43", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L951_ID44 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L951_ID44", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L952_ID45 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L952_ID45", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L952_ID46 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L952_ID46", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L953_ID47 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L953_ID47", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L954_ID48 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L954_ID48", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L954_ID49 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L954_ID49", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L964_ID50 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L964_ID50", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L964_ID51 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L964_ID51", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L964_ID52 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L964_ID52", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L971_ID53 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L971_ID53", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L971_ID54 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L971_ID54", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L972_ID55 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L972_ID55", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L972_ID56 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L972_ID56", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L973_ID57 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L973_ID57", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L974_ID58 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L974_ID58", resourceCulture);
            }
        }
        
        public static string TT010900__TT010901__frm_L974_ID59 {
            get {
                return ResourceManager.GetString("TT010900__TT010901__frm_L974_ID59", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10003_ID577 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10003_ID577", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10003_ID578 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10003_ID578", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10012_ID579 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10012_ID579", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10012_ID580 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10012_ID580", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10020_ID581 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10020_ID581", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10020_ID582 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10020_ID582", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10061_ID583 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10061_ID583", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10073_ID584 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10073_ID584", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10074_ID585 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10074_ID585", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10074_ID586 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10074_ID586", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10126_ID587 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10126_ID587", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10163_ID588 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10163_ID588", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10326_ID589 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10326_ID589", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10392_ID590 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10392_ID590", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10465_ID591 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10465_ID591", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10482_ID592 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10482_ID592", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10482_ID593 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10482_ID593", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10530_ID594 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10530_ID594", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10530_ID595 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10530_ID595", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10530_ID596 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10530_ID596", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10538_ID597 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10538_ID597", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10538_ID598 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10538_ID598", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10538_ID599 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10538_ID599", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10545_ID600 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10545_ID600", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10545_ID601 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10545_ID601", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10545_ID602 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10545_ID602", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10552_ID603 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10552_ID603", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10554_ID604 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10554_ID604", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10554_ID605 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10554_ID605", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10554_ID606 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10554_ID606", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10576_ID607 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10576_ID607", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10576_ID608 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10576_ID608", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10641_ID609 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10641_ID609", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10641_ID610 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10641_ID610", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10672_ID611 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10672_ID611", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10672_ID612 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10672_ID612", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10764_ID613 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10764_ID613", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10764_ID614 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10764_ID614", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10795_ID615 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10795_ID615", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10795_ID616 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10795_ID616", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10893_ID617 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10893_ID617", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10893_ID618 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10893_ID618", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10951_ID619 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10951_ID619", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10963_ID620 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10963_ID620", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10963_ID621 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10963_ID621", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L10997_ID622 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L10997_ID622", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L11027_ID623 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L11027_ID623", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L11040_ID624 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L11040_ID624", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L11040_ID625 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L11040_ID625", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L11077_ID626 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L11077_ID626", resourceCulture);
            }
        }
    }
}
