namespace keyboard_lannevel.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("keyboard_lannevel.Properties.Resources", typeof(Resources).Assembly);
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
        internal static System.Drawing.Bitmap background_lannevel {
            get {
                object obj = ResourceManager.GetObject("background_lannevel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Logo {
            get {
                object obj = ResourceManager.GetObject("Logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel0 {
            get {
                object obj = ResourceManager.GetObject("Lannevel0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel1 {
            get {
                object obj = ResourceManager.GetObject("Lannevel1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel2 {
            get {
                object obj = ResourceManager.GetObject("Lannevel2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel3 {
            get {
                object obj = ResourceManager.GetObject("Lannevel3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel4 {
            get {
                object obj = ResourceManager.GetObject("Lannevel4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel5 {
            get {
                object obj = ResourceManager.GetObject("Lannevel5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel6 {
            get {
                object obj = ResourceManager.GetObject("Lannevel6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel7 {
            get {
                object obj = ResourceManager.GetObject("Lannevel7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel8 {
            get {
                object obj = ResourceManager.GetObject("Lannevel8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Lannevel9 {
            get {
                object obj = ResourceManager.GetObject("Lannevel9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelA {
            get {
                object obj = ResourceManager.GetObject("LannevelA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelB {
            get {
                object obj = ResourceManager.GetObject("LannevelB", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelC {
            get {
                object obj = ResourceManager.GetObject("LannevelC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelD {
            get {
                object obj = ResourceManager.GetObject("LannevelD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelE {
            get {
                object obj = ResourceManager.GetObject("LannevelE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelF {
            get {
                object obj = ResourceManager.GetObject("LannevelF", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelG {
            get {
                object obj = ResourceManager.GetObject("LannevelG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelH {
            get {
                object obj = ResourceManager.GetObject("LannevelH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelI {
            get {
                object obj = ResourceManager.GetObject("LannevelI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelJ {
            get {
                object obj = ResourceManager.GetObject("LannevelJ", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelK {
            get {
                object obj = ResourceManager.GetObject("LannevelK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelL {
            get {
                object obj = ResourceManager.GetObject("LannevelL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelM {
            get {
                object obj = ResourceManager.GetObject("LannevelM", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelN {
            get {
                object obj = ResourceManager.GetObject("LannevelN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelO {
            get {
                object obj = ResourceManager.GetObject("LannevelO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOem1 {
            get {
                object obj = ResourceManager.GetObject("LannevelOem1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOem2 {
            get {
                object obj = ResourceManager.GetObject("LannevelOem2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOem3 {
            get {
                object obj = ResourceManager.GetObject("LannevelOem3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOem4 {
            get {
                object obj = ResourceManager.GetObject("LannevelOem4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOem5 {
            get {
                object obj = ResourceManager.GetObject("LannevelOem5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOem6 {
            get {
                object obj = ResourceManager.GetObject("LannevelOem6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOem7 {
            get {
                object obj = ResourceManager.GetObject("LannevelOem7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOemcomma {
            get {
                object obj = ResourceManager.GetObject("LannevelOemcomma", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOemMinus {
            get {
                object obj = ResourceManager.GetObject("LannevelOemMinus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOemPeriod {
            get {
                object obj = ResourceManager.GetObject("LannevelOemPeriod", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelOemplus {
            get {
                object obj = ResourceManager.GetObject("LannevelOemplus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelP {
            get {
                object obj = ResourceManager.GetObject("LannevelP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelQ {
            get {
                object obj = ResourceManager.GetObject("LannevelQ", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelR {
            get {
                object obj = ResourceManager.GetObject("LannevelR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelS {
            get {
                object obj = ResourceManager.GetObject("LannevelS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelT {
            get {
                object obj = ResourceManager.GetObject("LannevelT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelU {
            get {
                object obj = ResourceManager.GetObject("LannevelU", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelV {
            get {
                object obj = ResourceManager.GetObject("LannevelV", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelW {
            get {
                object obj = ResourceManager.GetObject("LannevelW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelX {
            get {
                object obj = ResourceManager.GetObject("LannevelX", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelY {
            get {
                object obj = ResourceManager.GetObject("LannevelY", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap LannevelZ {
            get {
                object obj = ResourceManager.GetObject("LannevelZ", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Title_lannevel {
            get {
                object obj = ResourceManager.GetObject("Title_lannevel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
