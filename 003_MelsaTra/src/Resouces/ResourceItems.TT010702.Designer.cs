namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010700__TT010702__frm_L6332_ID404 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6332_ID404", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6334_ID405 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6334_ID405", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6335_ID406 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6335_ID406", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6336_ID407 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6336_ID407", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6337_ID408 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6337_ID408", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6428_ID409 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6428_ID409", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6449_ID410 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6449_ID410", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6470_ID411 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6470_ID411", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6491_ID412 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6491_ID412", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6518_ID413 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6518_ID413", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6564_ID414 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6564_ID414", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6576_ID415 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6576_ID415", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6577_ID416 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6577_ID416", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6580_ID417 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6580_ID417", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6581_ID418 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6581_ID418", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6614_ID419 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6614_ID419", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6648_ID420 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6648_ID420", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6682_ID421 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6682_ID421", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6734_ID422 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6734_ID422", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6778_ID423 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6778_ID423", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6855_ID424 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6855_ID424", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6894_ID425 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6894_ID425", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6927_ID426 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6927_ID426", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L6982_ID427 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L6982_ID427", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7034_ID428 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7034_ID428", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7095_ID429 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7095_ID429", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7137_ID430 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7137_ID430", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7173_ID431 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7173_ID431", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7228_ID432 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7228_ID432", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7273_ID433 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7273_ID433", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7321_ID434 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7321_ID434", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7373_ID435 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7373_ID435", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7420_ID436 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7420_ID436", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7460_ID437 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7460_ID437", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7501_ID438 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7501_ID438", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7518_ID439 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7518_ID439", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7519_ID440 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7519_ID440", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7545_ID441 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7545_ID441", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7584_ID442 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7584_ID442", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7624_ID443 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7624_ID443", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7666_ID444 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7666_ID444", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7708_ID445 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7708_ID445", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7726_ID446 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7726_ID446", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7727_ID447 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7727_ID447", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7756_ID448 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7756_ID448", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7776_ID449 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7776_ID449", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7777_ID450 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7777_ID450", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7805_ID451 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7805_ID451", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7848_ID452 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7848_ID452", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7892_ID453 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7892_ID453", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7912_ID454 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7912_ID454", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7913_ID455 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7913_ID455", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7941_ID456 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7941_ID456", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L7984_ID457 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L7984_ID457", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8028_ID458 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8028_ID458", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8048_ID459 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8048_ID459", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8049_ID460 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8049_ID460", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8077_ID461 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8077_ID461", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8120_ID462 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8120_ID462", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8164_ID463 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8164_ID463", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8184_ID464 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8184_ID464", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8185_ID465 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8185_ID465", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8213_ID466 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8213_ID466", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8256_ID467 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8256_ID467", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8300_ID468 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8300_ID468", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8320_ID469 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8320_ID469", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8321_ID470 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8321_ID470", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8349_ID471 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8349_ID471", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8392_ID472 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8392_ID472", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8436_ID473 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8436_ID473", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8456_ID474 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8456_ID474", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8457_ID475 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8457_ID475", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8485_ID476 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8485_ID476", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8528_ID477 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8528_ID477", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8572_ID478 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8572_ID478", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8584_ID479 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8584_ID479", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8585_ID480 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8585_ID480", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8586_ID481 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8586_ID481", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8587_ID482 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8587_ID482", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8588_ID483 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8588_ID483", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8589_ID484 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8589_ID484", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8590_ID485 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8590_ID485", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8591_ID486 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8591_ID486", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8595_ID487 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8595_ID487", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8596_ID488 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8596_ID488", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8597_ID489 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8597_ID489", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8598_ID490 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8598_ID490", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8599_ID491 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8599_ID491", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8600_ID492 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8600_ID492", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8601_ID493 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8601_ID493", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8602_ID494 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8602_ID494", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8628_ID495 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8628_ID495", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8655_ID496 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8655_ID496", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8656_ID497 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8656_ID497", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8657_ID498 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8657_ID498", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8658_ID499 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8658_ID499", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8659_ID500 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8659_ID500", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8660_ID501 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8660_ID501", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8661_ID502 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8661_ID502", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8686_ID503 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8686_ID503", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8764_ID504 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8764_ID504", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8805_ID505 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8805_ID505", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8872_ID506 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8872_ID506", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L8954_ID507 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L8954_ID507", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9003_ID508 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9003_ID508", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9071_ID509 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9071_ID509", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9119_ID510 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9119_ID510", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9183_ID511 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9183_ID511", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9215_ID512 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9215_ID512", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9221_ID513 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9221_ID513", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9227_ID514 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9227_ID514", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9233_ID515 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9233_ID515", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9239_ID516 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9239_ID516", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9245_ID517 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9245_ID517", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9251_ID518 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9251_ID518", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9263_ID519 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9263_ID519", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9282_ID520 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9282_ID520", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9288_ID521 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9288_ID521", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9294_ID522 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9294_ID522", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9300_ID523 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9300_ID523", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9306_ID524 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9306_ID524", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9312_ID525 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9312_ID525", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9318_ID526 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9318_ID526", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9331_ID527 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9331_ID527", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9354_ID528 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9354_ID528", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9360_ID529 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9360_ID529", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9366_ID530 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9366_ID530", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9372_ID531 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9372_ID531", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9382_ID532 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9382_ID532", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9388_ID533 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9388_ID533", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9394_ID534 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9394_ID534", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9400_ID535 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9400_ID535", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9406_ID536 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9406_ID536", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9412_ID537 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9412_ID537", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9418_ID538 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9418_ID538", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9451_ID539 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9451_ID539", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9640_ID540 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9640_ID540", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9717_ID541 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9717_ID541", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9738_ID542 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9738_ID542", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9738_ID543 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9738_ID543", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9738_ID544 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9738_ID544", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9738_ID545 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9738_ID545", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9749_ID546 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9749_ID546", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9749_ID547 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9749_ID547", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9749_ID548 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9749_ID548", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9749_ID549 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9749_ID549", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9758_ID550 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9758_ID550", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9758_ID551 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9758_ID551", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9758_ID552 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9758_ID552", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9766_ID553 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9766_ID553", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9768_ID554 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9768_ID554", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9768_ID555 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9768_ID555", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9768_ID556 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9768_ID556", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9778_ID557 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9778_ID557", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9779_ID558 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9779_ID558", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9779_ID559 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9779_ID559", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9790_ID560 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9790_ID560", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9790_ID561 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9790_ID561", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9800_ID562 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9800_ID562", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9800_ID563 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9800_ID563", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9809_ID564 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9809_ID564", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9809_ID565 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9809_ID565", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9817_ID566 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9817_ID566", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9817_ID567 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9817_ID567", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9857_ID568 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9857_ID568", resourceCulture);
            }
        }
        
        public static string TT010700__TT010702__frm_L9920_ID569 {
            get {
                return ResourceManager.GetString("TT010700__TT010702__frm_L9920_ID569", resourceCulture);
            }
        }
    }
}
