namespace wumai.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("wumai.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _13214214 {
            get {
                object obj = ResourceManager.GetObject("13214214", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _78979 {
            get {
                object obj = ResourceManager.GetObject("78979", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap abcd {
            get {
                object obj = ResourceManager.GetObject("abcd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap baocunpeizhi {
            get {
                object obj = ResourceManager.GetObject("baocunpeizhi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap baojinghao {
            get {
                object obj = ResourceManager.GetObject("baojinghao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap beijing {
            get {
                object obj = ResourceManager.GetObject("beijing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dianxiang1 {
            get {
                object obj = ResourceManager.GetObject("dianxiang1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap djdqzt {
            get {
                object obj = ResourceManager.GetObject("djdqzt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dx1 {
            get {
                object obj = ResourceManager.GetObject("dx1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dx2 {
            get {
                object obj = ResourceManager.GetObject("dx2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap haohao {
            get {
                object obj = ResourceManager.GetObject("haohao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian {
            get {
                object obj = ResourceManager.GetObject("jintian", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian1 {
            get {
                object obj = ResourceManager.GetObject("jintian1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian2 {
            get {
                object obj = ResourceManager.GetObject("jintian2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian3 {
            get {
                object obj = ResourceManager.GetObject("jintian3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian4 {
            get {
                object obj = ResourceManager.GetObject("jintian4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian41 {
            get {
                object obj = ResourceManager.GetObject("jintian41", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian5 {
            get {
                object obj = ResourceManager.GetObject("jintian5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian6 {
            get {
                object obj = ResourceManager.GetObject("jintian6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian7 {
            get {
                object obj = ResourceManager.GetObject("jintian7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jintian8 {
            get {
                object obj = ResourceManager.GetObject("jintian8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jitingbaibai {
            get {
                object obj = ResourceManager.GetObject("jitingbaibai", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jitinghei {
            get {
                object obj = ResourceManager.GetObject("jitinghei", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap jkjljlk {
            get {
                object obj = ResourceManager.GetObject("jkjljlk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lianjielushu {
            get {
                object obj = ResourceManager.GetObject("lianjielushu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lingxianchaowenwei {
            get {
                object obj = ResourceManager.GetObject("lingxianchaowenwei", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lingxianchaowenwu {
            get {
                object obj = ResourceManager.GetObject("lingxianchaowenwu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ljts {
            get {
                object obj = ResourceManager.GetObject("ljts", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ljzh {
            get {
                object obj = ResourceManager.GetObject("ljzh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lxwd {
            get {
                object obj = ResourceManager.GetObject("lxwd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap qidongbai {
            get {
                object obj = ResourceManager.GetObject("qidongbai", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap qidongbai1 {
            get {
                object obj = ResourceManager.GetObject("qidongbai1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap qidonghei {
            get {
                object obj = ResourceManager.GetObject("qidonghei", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quanjitingbai {
            get {
                object obj = ResourceManager.GetObject("quanjitingbai", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quanjitingbaibai {
            get {
                object obj = ResourceManager.GetObject("quanjitingbaibai", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quanjitinghei {
            get {
                object obj = ResourceManager.GetObject("quanjitinghei", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quanqibai {
            get {
                object obj = ResourceManager.GetObject("quanqibai", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quanqibaibai {
            get {
                object obj = ResourceManager.GetObject("quanqibaibai", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quanqihei {
            get {
                object obj = ResourceManager.GetObject("quanqihei", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quanquan {
            get {
                object obj = ResourceManager.GetObject("quanquan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quantingbaibai {
            get {
                object obj = ResourceManager.GetObject("quantingbaibai", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quantingbao {
            get {
                object obj = ResourceManager.GetObject("quantingbao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap quantinghei {
            get {
                object obj = ResourceManager.GetObject("quantinghei", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tingzhibai {
            get {
                object obj = ResourceManager.GetObject("tingzhibai", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tingzhihei {
            get {
                object obj = ResourceManager.GetObject("tingzhihei", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tjhfwd {
            get {
                object obj = ResourceManager.GetObject("tjhfwd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tjwd {
            get {
                object obj = ResourceManager.GetObject("tjwd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap xhxz {
            get {
                object obj = ResourceManager.GetObject("xhxz", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap yanwuwei {
            get {
                object obj = ResourceManager.GetObject("yanwuwei", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap yanyuwu {
            get {
                object obj = ResourceManager.GetObject("yanyuwu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 微信图片_20211126093813 {
            get {
                object obj = ResourceManager.GetObject("微信图片_20211126093813", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
