namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT080200__TT080200__bas_L287_ID9 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L287_ID9", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L291_ID10 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L291_ID10", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L295_ID11 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L295_ID11", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2950_ID311 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2950_ID311", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2951_ID312 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2951_ID312", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L299_ID12 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L299_ID12", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L301_ID13 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L301_ID13", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L303_ID14 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L303_ID14", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L305_ID15 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L305_ID15", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L307_ID16 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L307_ID16", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L309_ID17 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L309_ID17", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3099_ID313 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3099_ID313", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3101_ID314 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3101_ID314", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3152_ID315 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3152_ID315", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3153_ID316 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3153_ID316", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3279_ID317 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3279_ID317", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3281_ID318 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3281_ID318", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3336_ID319 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3336_ID319", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3337_ID320 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3337_ID320", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3354_ID321 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3354_ID321", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3355_ID322 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3355_ID322", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3356_ID323 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3356_ID323", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3357_ID324 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3357_ID324", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3358_ID325 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3358_ID325", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3359_ID326 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3359_ID326", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3360_ID327 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3360_ID327", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3361_ID328 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3361_ID328", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3362_ID329 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3362_ID329", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3363_ID330 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3363_ID330", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3364_ID331 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3364_ID331", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3365_ID332 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3365_ID332", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3366_ID333 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3366_ID333", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3367_ID334 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3367_ID334", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3368_ID335 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3368_ID335", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3369_ID336 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3369_ID336", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3370_ID337 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3370_ID337", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3371_ID338 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3371_ID338", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3372_ID339 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3372_ID339", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3373_ID340 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3373_ID340", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3374_ID341 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3374_ID341", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3375_ID342 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3375_ID342", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3429_ID343 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3429_ID343", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3429_ID344 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3429_ID344", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3527_ID345 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3527_ID345", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3528_ID346 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3528_ID346", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3686_ID347 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3686_ID347", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3688_ID348 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3688_ID348", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3776_ID349 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3776_ID349", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3777_ID350 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3777_ID350", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3794_ID351 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3794_ID351", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3795_ID352 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3795_ID352", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3796_ID353 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3796_ID353", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3797_ID354 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3797_ID354", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3798_ID355 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3798_ID355", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3799_ID356 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3799_ID356", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3800_ID357 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3800_ID357", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3801_ID358 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3801_ID358", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3802_ID359 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3802_ID359", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3803_ID360 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3803_ID360", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3804_ID361 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3804_ID361", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3805_ID362 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3805_ID362", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3806_ID363 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3806_ID363", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3807_ID364 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3807_ID364", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3808_ID365 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3808_ID365", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3809_ID366 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3809_ID366", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3810_ID367 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3810_ID367", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3811_ID368 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3811_ID368", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3812_ID369 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3812_ID369", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3813_ID370 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3813_ID370", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3814_ID371 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3814_ID371", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3815_ID372 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3815_ID372", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3816_ID373 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3816_ID373", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3817_ID374 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3817_ID374", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3818_ID375 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3818_ID375", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3819_ID376 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3819_ID376", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3820_ID377 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3820_ID377", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3821_ID378 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3821_ID378", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3822_ID379 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3822_ID379", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3823_ID380 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3823_ID380", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3824_ID381 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3824_ID381", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3825_ID382 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3825_ID382", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3826_ID383 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3826_ID383", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3827_ID384 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3827_ID384", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3828_ID385 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3828_ID385", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3829_ID386 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3829_ID386", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3830_ID387 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3830_ID387", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3831_ID388 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3831_ID388", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3832_ID389 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3832_ID389", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3833_ID390 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3833_ID390", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3834_ID391 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3834_ID391", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3835_ID392 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3835_ID392", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3838_ID393 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3838_ID393", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3943_ID394 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3943_ID394", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3943_ID395 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3943_ID395", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3982_ID396 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3982_ID396", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L3983_ID397 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L3983_ID397", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4014_ID398 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4014_ID398", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4015_ID399 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4015_ID399", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4148_ID400 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4148_ID400", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4150_ID401 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4150_ID401", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L422_ID18 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L422_ID18", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L424_ID19 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L424_ID19", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L426_ID20 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L426_ID20", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L428_ID21 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L428_ID21", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L430_ID22 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L430_ID22", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L432_ID23 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L432_ID23", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L434_ID24 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L434_ID24", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4462_ID402 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4462_ID402", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4463_ID403 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4463_ID403", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4471_ID404 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4471_ID404", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4472_ID405 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4472_ID405", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4473_ID406 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4473_ID406", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4474_ID407 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4474_ID407", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4475_ID408 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4475_ID408", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4476_ID409 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4476_ID409", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4477_ID410 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4477_ID410", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4478_ID411 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4478_ID411", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4479_ID412 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4479_ID412", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4480_ID413 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4480_ID413", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4481_ID414 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4481_ID414", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4482_ID415 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4482_ID415", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4483_ID416 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4483_ID416", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4484_ID417 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4484_ID417", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4485_ID418 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4485_ID418", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4486_ID419 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4486_ID419", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4487_ID420 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4487_ID420", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4488_ID421 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4488_ID421", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4489_ID422 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4489_ID422", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4490_ID423 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4490_ID423", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4491_ID424 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4491_ID424", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4492_ID425 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4492_ID425", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4493_ID426 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4493_ID426", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4494_ID427 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4494_ID427", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4495_ID428 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4495_ID428", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4496_ID429 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4496_ID429", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4497_ID430 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4497_ID430", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4498_ID431 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4498_ID431", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4499_ID432 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4499_ID432", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4500_ID433 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4500_ID433", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4501_ID434 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4501_ID434", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4502_ID435 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4502_ID435", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4503_ID436 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4503_ID436", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4504_ID437 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4504_ID437", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4505_ID438 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4505_ID438", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4506_ID439 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4506_ID439", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4507_ID440 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4507_ID440", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4508_ID441 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4508_ID441", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4509_ID442 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4509_ID442", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4510_ID443 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4510_ID443", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4511_ID444 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4511_ID444", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4512_ID445 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4512_ID445", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4513_ID446 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4513_ID446", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4514_ID447 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4514_ID447", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4515_ID448 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4515_ID448", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4516_ID449 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4516_ID449", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4517_ID450 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4517_ID450", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4518_ID451 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4518_ID451", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4519_ID452 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4519_ID452", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4520_ID453 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4520_ID453", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4521_ID454 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4521_ID454", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4522_ID455 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4522_ID455", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4523_ID456 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4523_ID456", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4524_ID457 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4524_ID457", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4525_ID458 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4525_ID458", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4526_ID459 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4526_ID459", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4527_ID460 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4527_ID460", resourceCulture);
            }
        }
    }
}
