namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT080200__TT080200__bas_L4528_ID461 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4528_ID461", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4529_ID462 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4529_ID462", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4530_ID463 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4530_ID463", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4531_ID464 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4531_ID464", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4532_ID465 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4532_ID465", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4533_ID466 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4533_ID466", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4534_ID467 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4534_ID467", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4535_ID468 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4535_ID468", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4536_ID469 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4536_ID469", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4537_ID470 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4537_ID470", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4538_ID471 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4538_ID471", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4539_ID472 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4539_ID472", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4540_ID473 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4540_ID473", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4541_ID474 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4541_ID474", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4542_ID475 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4542_ID475", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4543_ID476 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4543_ID476", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4544_ID477 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4544_ID477", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4550_ID478 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4550_ID478", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4551_ID479 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4551_ID479", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4552_ID480 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4552_ID480", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4553_ID481 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4553_ID481", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4555_ID482 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4555_ID482", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4556_ID483 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4556_ID483", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4557_ID484 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4557_ID484", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4558_ID485 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4558_ID485", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4559_ID486 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4559_ID486", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4560_ID487 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4560_ID487", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4561_ID488 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4561_ID488", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4562_ID489 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4562_ID489", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4566_ID490 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4566_ID490", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L4567_ID491 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L4567_ID491", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5100_ID506 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5100_ID506", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5101_ID507 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5101_ID507", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5102_ID508 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5102_ID508", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5103_ID509 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5103_ID509", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5104_ID510 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5104_ID510", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5108_ID511 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5108_ID511", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5109_ID512 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5109_ID512", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5110_ID513 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5110_ID513", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5185_ID518 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5185_ID518", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5186_ID519 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5186_ID519", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5187_ID520 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5187_ID520", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5188_ID521 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5188_ID521", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5189_ID522 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5189_ID522", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5190_ID523 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5190_ID523", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5191_ID524 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5191_ID524", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5192_ID525 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5192_ID525", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5193_ID526 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5193_ID526", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5194_ID527 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5194_ID527", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5195_ID528 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5195_ID528", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L5196_ID529 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L5196_ID529", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L752_ID29 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L752_ID29", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L753_ID30 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L753_ID30", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L754_ID31 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L754_ID31", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L755_ID32 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L755_ID32", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L756_ID33 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L756_ID33", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L757_ID34 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L757_ID34", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L758_ID35 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L758_ID35", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L759_ID36 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L759_ID36", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L760_ID37 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L760_ID37", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L761_ID38 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L761_ID38", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L762_ID39 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L762_ID39", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L763_ID40 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L763_ID40", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L764_ID41 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L764_ID41", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L765_ID42 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L765_ID42", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L766_ID43 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L766_ID43", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L767_ID44 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L767_ID44", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L768_ID45 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L768_ID45", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L769_ID46 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L769_ID46", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L770_ID47 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L770_ID47", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L771_ID48 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L771_ID48", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L772_ID49 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L772_ID49", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L773_ID50 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L773_ID50", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L774_ID51 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L774_ID51", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L775_ID52 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L775_ID52", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L776_ID53 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L776_ID53", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L777_ID54 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L777_ID54", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L778_ID55 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L778_ID55", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L779_ID56 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L779_ID56", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L780_ID57 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L780_ID57", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L781_ID58 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L781_ID58", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L782_ID59 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L782_ID59", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L783_ID60 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L783_ID60", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L784_ID61 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L784_ID61", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L785_ID62 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L785_ID62", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L786_ID63 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L786_ID63", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L787_ID64 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L787_ID64", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L788_ID65 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L788_ID65", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L789_ID66 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L789_ID66", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L790_ID67 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L790_ID67", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L791_ID68 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L791_ID68", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L792_ID69 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L792_ID69", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L793_ID70 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L793_ID70", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L794_ID71 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L794_ID71", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L795_ID72 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L795_ID72", resourceCulture);
            }
        }
    }
}
