namespace Magic_8_Ball.My.Resources
{
    /// <summary>
    /// Classe de ressource fortement typée, pour rechercher des images de My/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Magic_8_Ball.My.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap fond
        {
            get
            {
                object obj = ResourceManager.GetObject("fond");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Initiales
        {
            get
            {
                object obj = ResourceManager.GetObject("Initiales");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Bouton
        {
            get
            {
                object obj = ResourceManager.GetObject("Bouton");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _1
        {
            get
            {
                object obj = ResourceManager.GetObject("_1");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _2
        {
            get
            {
                object obj = ResourceManager.GetObject("_2");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _3
        {
            get
            {
                object obj = ResourceManager.GetObject("_3");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _4
        {
            get
            {
                object obj = ResourceManager.GetObject("_4");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _5
        {
            get
            {
                object obj = ResourceManager.GetObject("_5");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _6
        {
            get
            {
                object obj = ResourceManager.GetObject("_6");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _7
        {
            get
            {
                object obj = ResourceManager.GetObject("_7");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _8
        {
            get
            {
                object obj = ResourceManager.GetObject("_8");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _9
        {
            get
            {
                object obj = ResourceManager.GetObject("_9");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _10
        {
            get
            {
                object obj = ResourceManager.GetObject("_10");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _11
        {
            get
            {
                object obj = ResourceManager.GetObject("_11");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _12
        {
            get
            {
                object obj = ResourceManager.GetObject("_12");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _13
        {
            get
            {
                object obj = ResourceManager.GetObject("_13");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _14
        {
            get
            {
                object obj = ResourceManager.GetObject("_14");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _15
        {
            get
            {
                object obj = ResourceManager.GetObject("_15");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _16
        {
            get
            {
                object obj = ResourceManager.GetObject("_16");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _17
        {
            get
            {
                object obj = ResourceManager.GetObject("_17");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _18
        {
            get
            {
                object obj = ResourceManager.GetObject("_18");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _19
        {
            get
            {
                object obj = ResourceManager.GetObject("_19");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _20
        {
            get
            {
                object obj = ResourceManager.GetObject("_20");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap _222
        {
            get
            {
                object obj = ResourceManager.GetObject("_222");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
