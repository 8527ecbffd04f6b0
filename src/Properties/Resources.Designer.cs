namespace Velnefen.Demo.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Velnefen.Demo.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static global::System.Drawing.Bitmap _001 {
            get {
                object obj = ResourceManager.GetObject("001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap _006 {
            get {
                object obj = ResourceManager.GetObject("006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap _0071 {
            get {
                object obj = ResourceManager.GetObject("0071", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap _014 {
            get {
                object obj = ResourceManager.GetObject("014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap BottomBackground {
            get {
                object obj = ResourceManager.GetObject("BottomBackground", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button0Disabled {
            get {
                object obj = ResourceManager.GetObject("Button0Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button0MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button0MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button0Normal {
            get {
                object obj = ResourceManager.GetObject("Button0Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button0Pressed {
            get {
                object obj = ResourceManager.GetObject("Button0Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button14Disabled {
            get {
                object obj = ResourceManager.GetObject("Button14Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button14MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button14MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button14Normal {
            get {
                object obj = ResourceManager.GetObject("Button14Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button14Pressed {
            get {
                object obj = ResourceManager.GetObject("Button14Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button16Disabled {
            get {
                object obj = ResourceManager.GetObject("Button16Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button16MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button16MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button16Normal {
            get {
                object obj = ResourceManager.GetObject("Button16Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button16Pressed {
            get {
                object obj = ResourceManager.GetObject("Button16Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button17Disabled {
            get {
                object obj = ResourceManager.GetObject("Button17Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button17MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button17MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button17Normal {
            get {
                object obj = ResourceManager.GetObject("Button17Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button17Pressed {
            get {
                object obj = ResourceManager.GetObject("Button17Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button1Disabled {
            get {
                object obj = ResourceManager.GetObject("Button1Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button1MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button1MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button1Normal {
            get {
                object obj = ResourceManager.GetObject("Button1Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button1Pressed {
            get {
                object obj = ResourceManager.GetObject("Button1Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button4Disabled {
            get {
                object obj = ResourceManager.GetObject("Button4Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button4MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button4MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button4Normal {
            get {
                object obj = ResourceManager.GetObject("Button4Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button4Pressed {
            get {
                object obj = ResourceManager.GetObject("Button4Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button5Disabled {
            get {
                object obj = ResourceManager.GetObject("Button5Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button5MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button5MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button5Normal {
            get {
                object obj = ResourceManager.GetObject("Button5Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button5Pressed {
            get {
                object obj = ResourceManager.GetObject("Button5Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button6Disabled {
            get {
                object obj = ResourceManager.GetObject("Button6Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button6MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button6MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button6Normal {
            get {
                object obj = ResourceManager.GetObject("Button6Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button6Pressed {
            get {
                object obj = ResourceManager.GetObject("Button6Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button7Disabled {
            get {
                object obj = ResourceManager.GetObject("Button7Disabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button7MouseOver {
            get {
                object obj = ResourceManager.GetObject("Button7MouseOver", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button7Normal {
            get {
                object obj = ResourceManager.GetObject("Button7Normal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Button7Pressed {
            get {
                object obj = ResourceManager.GetObject("Button7Pressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap LeftCorner {
            get {
                object obj = ResourceManager.GetObject("LeftCorner", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap RightCorner {
            get {
                object obj = ResourceManager.GetObject("RightCorner", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
