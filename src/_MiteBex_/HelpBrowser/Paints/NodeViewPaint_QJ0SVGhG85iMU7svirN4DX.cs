namespace _MiteBex_.HelpBrowser.Paints
{
    using _CoreLibBasics_.Color.RGBA;
    using _CoreLibBasics_.Control;
    using _CoreLibBasics_.Primitive.Boolean;
    using _HDE_StylesAndSettings_.HDE.Styles;
    using _VL_Skia_.Graphics.Skia.Paint;
    using _VL_Skia_.Graphics.Skia.Text;
    using _VL_Skia_.Graphics.Skia;
    using global::System;
    using VL.AppServices.CompilerServices;
    using VL.AppServices.CompilerServices.Intrinsics;
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using VL.Lib.Text;
    using SkiaSharp;
    using VL.Skia;
    using static VL.AppServices.CompilationHelper;

    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 243364, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QJ0SVGhG85iMU7svirN4DX", Name = "NodeViewPaint")]
    [VL.Core.CompilerServices.Name("NodeViewPaint")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Constructor)]
    public sealed class NodeViewPaint_QJ0SVGhG85iMU7svirN4DX : VL.Core.PatchedObject, System.IDisposable
    {
        [VL.AppServices.CompilerServices.Element(TracingId = 244087, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VsD83UEsljXLZFoPHyzgHx", Name = "__slot_VsD83UEsljXLZFoPHyzgHx")]
        public static bool __slot_VsD83UEsljXLZFoPHyzgHx = false;

        [VL.AppServices.CompilerServices.Element(TracingId = 243474, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "JenbeoO307NMPKrhJm19rk", Name = "__slot_JenbeoO307NMPKrhJm19rk")]
        public static VL.Lib.Text.FontList __slot_JenbeoO307NMPKrhJm19rk = Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "NKT2aKS5GGhPSMobW0ncsC", "JenbeoO307NMPKrhJm19rk");

        [VL.AppServices.CompilerServices.Element(TracingId = 243478, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VW5jOpkBg0fPwAutDRpnNL", Name = "__slot_VW5jOpkBg0fPwAutDRpnNL")]
        public static float __slot_VW5jOpkBg0fPwAutDRpnNL = 0.2f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243601, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "H1oCyVQC7vkNN7XKOD92G9", Name = "__slot_H1oCyVQC7vkNN7XKOD92G9")]
        public static string __slot_H1oCyVQC7vkNN7XKOD92G9 = "helpbrowser-nodeview-nodename";

        [VL.AppServices.CompilerServices.Element(TracingId = 243619, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "HEFiZST0cypMR1PUbyetLm", Name = "__slot_HEFiZST0cypMR1PUbyetLm")]
        public static float __slot_HEFiZST0cypMR1PUbyetLm = 0.35f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243545, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "T1n6RVIUtlZMTQxOkzCYck", Name = "__slot_T1n6RVIUtlZMTQxOkzCYck")]
        public static float __slot_T1n6RVIUtlZMTQxOkzCYck = 0.1f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243673, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "AsH8NIZEOiiQIB8ygkT18h", Name = "__slot_AsH8NIZEOiiQIB8ygkT18h")]
        public static float __slot_AsH8NIZEOiiQIB8ygkT18h = 0.09f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243638, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "V3vDqUK1jiFPjEQZaCp0CI", Name = "__slot_V3vDqUK1jiFPjEQZaCp0CI")]
        public static float __slot_V3vDqUK1jiFPjEQZaCp0CI = 0.7f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243556, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Il52lC6u9M0MTVOVE9YFS9", Name = "__slot_Il52lC6u9M0MTVOVE9YFS9")]
        public static float __slot_Il52lC6u9M0MTVOVE9YFS9 = 1.8f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243798, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Oar9cfmYijMPVmsnDXs7Is", Name = "__slot_Oar9cfmYijMPVmsnDXs7Is")]
        public static VL.Lib.Text.FontList __slot_Oar9cfmYijMPVmsnDXs7Is = Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "NKT2aKS5GGhPSMobW0ncsC", "Oar9cfmYijMPVmsnDXs7Is");

        [VL.AppServices.CompilerServices.Element(TracingId = 243807, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "CjHIKNrArEMNptNoZ8K03E", Name = "__slot_CjHIKNrArEMNptNoZ8K03E")]
        public static float __slot_CjHIKNrArEMNptNoZ8K03E = 0.09999999f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243812, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QpCAoHk7ADDLiXPLVkZcfQ", Name = "__slot_QpCAoHk7ADDLiXPLVkZcfQ")]
        public static float __slot_QpCAoHk7ADDLiXPLVkZcfQ = 1.96f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243916, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "JxOiVh8XM9oQATbEUmlr3D", Name = "__slot_JxOiVh8XM9oQATbEUmlr3D")]
        public static float __slot_JxOiVh8XM9oQATbEUmlr3D = 0.05f;

        [VL.AppServices.CompilerServices.Element(TracingId = 244050, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "J5UkYGN6aPDM3q5cg4YZ8v", Name = "__slot_J5UkYGN6aPDM3q5cg4YZ8v")]
        public static float __slot_J5UkYGN6aPDM3q5cg4YZ8v = 0.8f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243860, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "TdzoZQWFFPXNaSJ2TmVGKt", Name = "__slot_TdzoZQWFFPXNaSJ2TmVGKt")]
        public static float __slot_TdzoZQWFFPXNaSJ2TmVGKt = 0.1f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243866, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UXyGjUpIuEGL3l0SNLZqh3", Name = "__slot_UXyGjUpIuEGL3l0SNLZqh3")]
        public static float __slot_UXyGjUpIuEGL3l0SNLZqh3 = 1.86f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243587, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SWlBN7psycjMc5Ed0Wi0B5", Name = "__slot_SWlBN7psycjMc5Ed0Wi0B5")]
        public static string __slot_SWlBN7psycjMc5Ed0Wi0B5 = "helpbrowser-nodeview-backgr";

        [VL.AppServices.CompilerServices.Element(TracingId = 243707, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "BxMsdxEelRmNUmp3XIr9U3", Name = "__slot_BxMsdxEelRmNUmp3XIr9U3")]
        public static float __slot_BxMsdxEelRmNUmp3XIr9U3 = 0.09f;

        [VL.AppServices.CompilerServices.Element(TracingId = 243720, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "HndmmG5FRgiQYmEtgOyDKk", Name = "__slot_HndmmG5FRgiQYmEtgOyDKk")]
        public static string __slot_HndmmG5FRgiQYmEtgOyDKk = "helpbrowser-general-active";

        [VL.AppServices.CompilerServices.Element(TracingId = 243937, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UAMKjCeA5MhOzORNf2hbUR", Name = "__slot_UAMKjCeA5MhOzORNf2hbUR")]
        public static string __slot_UAMKjCeA5MhOzORNf2hbUR = ".helpbrowser-general-scroll";

        [VL.AppServices.CompilerServices.Element(TracingId = 244028, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "F6dKvC0adxIN6PvXP0FvAG", Name = "__slot_F6dKvC0adxIN6PvXP0FvAG")]
        public static string __slot_F6dKvC0adxIN6PvXP0FvAG = "helpbrowser-howTo-highlight";

        [VL.AppServices.CompilerServices.Element(TracingId = 244007, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "DRFBUeEfjTbLvCqspMMdp2", Name = "__slot_DRFBUeEfjTbLvCqspMMdp2")]
        public static float __slot_DRFBUeEfjTbLvCqspMMdp2 = 0.3f;

        [System.Serializable]
        private sealed class __UdB5MKWNHlCOFsr2Yf5Q6Z : System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(TracingId = 243445, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "NjeRUDDPFbAGFBdhMh5bGJ", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_NjoLRFSWBsPPBAevPz8mFD;

            [VL.AppServices.CompilerServices.Element(TracingId = 243486, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GyI4toek4ACNnVVpofD5mt", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_GyD8cgpt8RONqULuxoX5gz;

            [VL.AppServices.CompilerServices.Element(TracingId = 243520, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "EcEd3DTXo3KGOgqmn6SBHN", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_EcFh6HCJv4FLJlztv8DEWX;

            [VL.AppServices.CompilerServices.Element(TracingId = 243561, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "M8Td85JPqrTXALEyUKXU4I", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_M8Bf42GPzcPQNNEiNQEQ0Z;

            [VL.AppServices.CompilerServices.Element(TracingId = 243645, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IlJiAN7Q0NtEp8lp1q6trI", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_IlNyWD5I0UpOr8in0b5hvG;

            [VL.AppServices.CompilerServices.Element(TracingId = 243682, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FnuHXJFP47sAU0wqLuxG4h", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_FnxXAMER44dQB0grZbiU3a;

            [VL.AppServices.CompilerServices.Element(TracingId = 243725, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GZNaqzUkpUgUE4SjTnHBcU", Name = "Stroke", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_GZAbriQrfExNW2WmDbMFgX;

            [VL.AppServices.CompilerServices.Element(TracingId = 243756, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "AnP5Bs0Vj58LDWXyAT9EPv", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_AnE1Uz7Dy46MJMMlOA7BTp;

            [VL.AppServices.CompilerServices.Element(TracingId = 243820, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Kaw3slXK4t6PJzZpSpmULl", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_Kax3qbLW9f1NEvFqStdFJe;

            [VL.AppServices.CompilerServices.Element(TracingId = 243874, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "JSxbiFlR6Q3Lbdhlion8M1", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_JSmkgWjT2S5Luqiimti9N5;

            [VL.AppServices.CompilerServices.Element(TracingId = 243944, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "REc0qlz0Gc9GwpZpfIGPJu", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_REz5usk8Kd7McpQkwYYJMc;

            [VL.AppServices.CompilerServices.Element(TracingId = 243966, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Gp9AYVR9ukcXaxQPlTU8Fm", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Gp4DWQA4liyPruQQrQZ7Uc;

            public __UdB5MKWNHlCOFsr2Yf5Q6Z()
            {
            }

            public __UdB5MKWNHlCOFsr2Yf5Q6Z(global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX.__UdB5MKWNHlCOFsr2Yf5Q6Z other)
            {
                __p_NjoLRFSWBsPPBAevPz8mFD = other.__p_NjoLRFSWBsPPBAevPz8mFD;
                __p_GyD8cgpt8RONqULuxoX5gz = other.__p_GyD8cgpt8RONqULuxoX5gz;
                __p_EcFh6HCJv4FLJlztv8DEWX = other.__p_EcFh6HCJv4FLJlztv8DEWX;
                __p_M8Bf42GPzcPQNNEiNQEQ0Z = other.__p_M8Bf42GPzcPQNNEiNQEQ0Z;
                __p_IlNyWD5I0UpOr8in0b5hvG = other.__p_IlNyWD5I0UpOr8in0b5hvG;
                __p_FnxXAMER44dQB0grZbiU3a = other.__p_FnxXAMER44dQB0grZbiU3a;
                __p_GZAbriQrfExNW2WmDbMFgX = other.__p_GZAbriQrfExNW2WmDbMFgX;
                __p_AnE1Uz7Dy46MJMMlOA7BTp = other.__p_AnE1Uz7Dy46MJMMlOA7BTp;
                __p_Kax3qbLW9f1NEvFqStdFJe = other.__p_Kax3qbLW9f1NEvFqStdFJe;
                __p_JSmkgWjT2S5Luqiimti9N5 = other.__p_JSmkgWjT2S5Luqiimti9N5;
                __p_REz5usk8Kd7McpQkwYYJMc = other.__p_REz5usk8Kd7McpQkwYYJMc;
                __p_Gp4DWQA4liyPruQQrQZ7Uc = other.__p_Gp4DWQA4liyPruQQrQZ7Uc;
            }

            void System.IDisposable.Dispose()
            {
                ShieldedDisposeForManagedFields(__p_NjoLRFSWBsPPBAevPz8mFD);
                ShieldedDisposeForManagedFields(__p_GyD8cgpt8RONqULuxoX5gz);
                ShieldedDisposeForManagedFields(__p_EcFh6HCJv4FLJlztv8DEWX);
                ShieldedDisposeForManagedFields(__p_M8Bf42GPzcPQNNEiNQEQ0Z);
                ShieldedDisposeForManagedFields(__p_IlNyWD5I0UpOr8in0b5hvG);
                ShieldedDisposeForManagedFields(__p_FnxXAMER44dQB0grZbiU3a);
                ShieldedDisposeForManagedFields(__p_GZAbriQrfExNW2WmDbMFgX);
                ShieldedDisposeForManagedFields(__p_AnE1Uz7Dy46MJMMlOA7BTp);
                ShieldedDisposeForManagedFields(__p_Kax3qbLW9f1NEvFqStdFJe);
                ShieldedDisposeForManagedFields(__p_JSmkgWjT2S5Luqiimti9N5);
                ShieldedDisposeForManagedFields(__p_REz5usk8Kd7McpQkwYYJMc);
                ShieldedDisposeForManagedFields(__p_Gp4DWQA4liyPruQQrQZ7Uc);
            }
        }

        [VL.AppServices.CompilerServices.Element(TracingId = 244065, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "KsYiQAgnmkhYLnUO0xC1iy", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_KsWaOFpbkpsNVcKP2gU6xy;

        [VL.AppServices.CompilerServices.Element(TracingId = 243374, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SbuPI7AlzrfMz2No6X0aEC", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, (SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, Color4, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, SkiaPaint_R)> __cache_SbuPI7AlzrfMz2No6X0aEC;

        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Vq8Snz2n9cHPUvkFE9C1cK", Name = "Create")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX Create([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            NodeViewPaint_QJ0SVGhG85iMU7svirN4DX @this = new global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX(Node_Context, NewIdentity());
            return @this.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX CreateDefault()
        {
            NodeViewPaint_QJ0SVGhG85iMU7svirN4DX @this = new global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX(VL.Core.NodeContext.Default, NewIdentity());
            return @this.__CreateDefault__();
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "AfkyFRHu2yvPilIrYpanTN", Name = "Update")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX Update(out _VL_Skia_.Graphics.Skia.SkiaPaint_R Node_Info_Out, [VL.Core.CompilerServices.Pin("Background", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out _VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R Name_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R Info_Name_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R Info_Value_Out, out Stride.Core.Mathematics.Color4 Toggle_Color_Out, out Stride.Core.Mathematics.Color4 Toggle_Color_Hover_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R Toggle_Text_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R Close_Button_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R HowTo_Title_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R HowTo_List_Item_Text_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R HowTo_List_Item_Paint_Hover_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R HowTo_List_Backgound_Out, out Stride.Core.Mathematics.Color4 Node_Name_Color_Out, out _VL_Skia_.Graphics.Skia.SkiaPaint_R Scroll_Paint_Out)
        {
            var @context = this.__GetContext__();

            bool _dirty = __slot_VsD83UEsljXLZFoPHyzgHx;
            var _outdated1 = false;
            var _p_KsWaOFpbkpsNVcKP2gU6xy = this.__p_KsWaOFpbkpsNVcKP2gU6xy.Update(_outdated1, out bool __p_KsWaOFpbkpsNVcKP2gU6xy_changed);

            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(__p_KsWaOFpbkpsNVcKP2gU6xy_changed, _dirty, out _dirty);
            var _disposeOutputs = false;

            var __cache_SbuPI7AlzrfMz2No6X0aEC = this.__cache_SbuPI7AlzrfMz2No6X0aEC;
            if (__cache_SbuPI7AlzrfMz2No6X0aEC is null)
                __cache_SbuPI7AlzrfMz2No6X0aEC = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, (
                SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, Color4,
                SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4,
                SkiaPaint_R
                )>((SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(), _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(), SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), SkiaPaint_R.CreateDefault(), _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(), SkiaPaint_R.CreateDefault()));

            var _args = System.ValueTuple.Create();

            var _outputs = __cache_SbuPI7AlzrfMz2No6X0aEC.Outputs;
            {
                if (_dirty || __cache_SbuPI7AlzrfMz2No6X0aEC.InputsChanged(_args))
                {
                    var _runtime = Restore<__UdB5MKWNHlCOFsr2Yf5Q6Z>(__cache_SbuPI7AlzrfMz2No6X0aEC.State, @context);
                    if (_runtime is null)
                    {
                        _runtime = new __UdB5MKWNHlCOFsr2Yf5Q6Z();
                        _runtime.__p_NjoLRFSWBsPPBAevPz8mFD = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "NjeRUDDPFbAGFBdhMh5bGJ", 243445));
                        _runtime.__p_GyD8cgpt8RONqULuxoX5gz = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "GyI4toek4ACNnVVpofD5mt", 243486));
                        _runtime.__p_EcFh6HCJv4FLJlztv8DEWX = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "EcEd3DTXo3KGOgqmn6SBHN", 243520));
                        _runtime.__p_M8Bf42GPzcPQNNEiNQEQ0Z = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "M8Td85JPqrTXALEyUKXU4I", 243561));
                        _runtime.__p_IlNyWD5I0UpOr8in0b5hvG = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "IlJiAN7Q0NtEp8lp1q6trI", 243645));
                        _runtime.__p_FnxXAMER44dQB0grZbiU3a = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "FnuHXJFP47sAU0wqLuxG4h", 243682));
                        _runtime.__p_GZAbriQrfExNW2WmDbMFgX = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "GZNaqzUkpUgUE4SjTnHBcU", 243725));
                        _runtime.__p_AnE1Uz7Dy46MJMMlOA7BTp = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "AnP5Bs0Vj58LDWXyAT9EPv", 243756));
                        _runtime.__p_Kax3qbLW9f1NEvFqStdFJe = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "Kaw3slXK4t6PJzZpSpmULl", 243820));
                        _runtime.__p_JSmkgWjT2S5Luqiimti9N5 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "JSxbiFlR6Q3Lbdhlion8M1", 243874));
                        _runtime.__p_REz5usk8Kd7McpQkwYYJMc = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "REc0qlz0Gc9GwpZpfIGPJu", 243944));
                        _runtime.__p_Gp4DWQA4liyPruQQrQZ7Uc = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(@context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "Gp9AYVR9ukcXaxQPlTU8Fm", 243966));
                    }

                    {
                        var __fontList24 = __slot_JenbeoO307NMPKrhJm19rk;
                        var __size20 = __slot_VW5jOpkBg0fPwAutDRpnNL;
                        var __text2 = __slot_H1oCyVQC7vkNN7XKOD92G9;
                        var __size21 = __slot_HEFiZST0cypMR1PUbyetLm;
                        var __size19 = __slot_T1n6RVIUtlZMTQxOkzCYck;
                        var __size16 = __slot_AsH8NIZEOiiQIB8ygkT18h;
                        var __lineHeight2 = __slot_V3vDqUK1jiFPjEQZaCp0CI;
                        var __scaleWithText2 = __slot_Il52lC6u9M0MTVOVE9YFS9;
                        var __fontList25 = __slot_Oar9cfmYijMPVmsnDXs7Is;
                        var __size22 = __slot_CjHIKNrArEMNptNoZ8K03E;
                        var __scaleWithText3 = __slot_QpCAoHk7ADDLiXPLVkZcfQ;
                        var __lineSpacing12 = __slot_JxOiVh8XM9oQATbEUmlr3D;
                        var __lineHeight3 = __slot_J5UkYGN6aPDM3q5cg4YZ8v;
                        var __size26 = __slot_TdzoZQWFFPXNaSJ2TmVGKt;
                        var __scaleWithText4 = __slot_UXyGjUpIuEGL3l0SNLZqh3;
                        var __text7 = __slot_SWlBN7psycjMc5Ed0Wi0B5;
                        var __size24 = __slot_BxMsdxEelRmNUmp3XIr9U3;
                        var __text8 = __slot_HndmmG5FRgiQYmEtgOyDKk;
                        var __text10 = __slot_UAMKjCeA5MhOzORNf2hbUR;
                        var __text11 = __slot_F6dKvC0adxIN6PvXP0FvAG;
                        var __size27 = __slot_DRFBUeEfjTbLvCqspMMdp2;

                        _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(__text2, out var __color26);
                        var __paint32 = SkiaPaint_R.CreateDefault();
                        var __style28 = SKTypefaceStyle.Normal;
                        var __outline20 = 1.5f;
                        var __horizontalAlignment2 = __c_AdqtuTwR0SDO39F00KFH3C;
                        var __verticalAlignment2 = __c_V63TBvHS5jpM1LeSgwajn9;
                        var __fixMissingVerticalMetrics2 = false;
                        var _p_NjoLRFSWBsPPBAevPz8mFD = _runtime.__p_NjoLRFSWBsPPBAevPz8mFD.Update(__paint32, __fontList24, __style28, __size20, __color26, __outline20, __horizontalAlignment2, __verticalAlignment2, __fixMissingVerticalMetrics2, out var __nameOutput);

                        _CoreLibBasics_.Color.RGBA._Operations_.SetAlpha(__color26, __size21, out var _s63);
                        var _s64 = SkiaPaint_R.CreateDefault();
                        var _style29 = SKTypefaceStyle.Normal;
                        var _outline21 = 1.5f;
                        var _horizontalAlignment3 = __c_IdA0T9Zuh31NIISC1ZTl8u;
                        var _verticalAlignment3 = __c_OKvWJfO4A0vLZGAchUAcbN;
                        var _fixMissingVerticalMetrics3 = false;
                        var _p_GyD8cgpt8RONqULuxoX5gz = _runtime.__p_GyD8cgpt8RONqULuxoX5gz.Update(_s64, __fontList24, _style29, __size19, _s63, _outline21, _horizontalAlignment3, _verticalAlignment3, _fixMissingVerticalMetrics3, out var __infoNameOutput);

                        var _s65 = SkiaPaint_R.CreateDefault();
                        var _style30 = SKTypefaceStyle.Normal;
                        var _outline22 = 1.5f;
                        var _horizontalAlignment4 = __c_VNpKqoAx7WNPLXCyXIFD0y;
                        var _verticalAlignment4 = __c_TB6GuIU9ow1NsDm1czby0O;
                        var _fixMissingVerticalMetrics4 = false;
                        var _p_IlNyWD5I0UpOr8in0b5hvG = _runtime.__p_IlNyWD5I0UpOr8in0b5hvG.Update(_s65, __fontList24, _style30, __size16, _s63, _outline22, _horizontalAlignment4, _verticalAlignment4, _fixMissingVerticalMetrics4, out var __toggleTextOutput);

                        _CoreLibBasics_.Color.RGBA._Operations_.SetAlpha(__color26, __lineHeight2, out var _s66);
                        var _s67 = SkiaPaint_R.CreateDefault();
                        var _style31 = SKTypefaceStyle.Normal;
                        var _outline23 = __c_JD73Ks9eWniPLI2lJ5J4FO;
                        var _horizontalAlignment5 = __c_JpVP67oIkLvQdHtaVnuOOW;
                        var _verticalAlignment5 = false;
                        var _p_EcFh6HCJv4FLJlztv8DEWX = _runtime.__p_EcFh6HCJv4FLJlztv8DEWX.Update(_s67, __fontList24, _style31, __size19, _s66, __scaleWithText2, _outline23, _horizontalAlignment5, _verticalAlignment5, out var __infoValueOutput);

                        var _s68 = SkiaPaint_R.CreateDefault();
                        var _width10 = 0f;
                        var _strokeJoin8 = __c_SyRVA40xr3PP8mBZoF6YxE;
                        var _strokeCap5 = __c_B7wLdkjGV4iLD6syCbdQGF;
                        var _miterLimit5 = 0f;
                        var _p_GZAbriQrfExNW2WmDbMFgX = _runtime.__p_GZAbriQrfExNW2WmDbMFgX.Update(_s68, __color26, _width10, _strokeJoin8, _strokeCap5, _miterLimit5, out var __closeButtonOutput);

                        var _s69 = SkiaPaint_R.CreateDefault();
                        var _style32 = __c_Gt3PKqsrG1yOMTrUXr8k9I;
                        var _outline24 = __c_UdkN111e8LwMKUDP8zkVND;
                        var _horizontalAlignment6 = __c_Hadm2YbrBSNMCr5lbw6vb0;
                        var _verticalAlignment6 = false;
                        var _p_AnE1Uz7Dy46MJMMlOA7BTp = _runtime.__p_AnE1Uz7Dy46MJMMlOA7BTp.Update(_s69, __fontList25, _style32, __size22, __color26, __scaleWithText3, _outline24, _horizontalAlignment6, _verticalAlignment6, out var __howToTitleOutput);

                        _CoreLibBasics_.Color.RGBA._Operations_.SetAlpha(__color26, __lineSpacing12, out var _s70);
                        var _s79 = SkiaPaint_R.CreateDefault();
                        SKShader __shader6 = null;
                        var _p_JSmkgWjT2S5Luqiimti9N5 = _runtime.__p_JSmkgWjT2S5Luqiimti9N5.Update(_s79, _s70, __shader6, out var __howToListBackgroundOutput);

                        _CoreLibBasics_.Color.RGBA._Operations_.SetAlpha(__color26, __lineHeight3, out var _s71);
                        var _s72 = SkiaPaint_R.CreateDefault();
                        var __style37 = SKTypefaceStyle.Normal;
                        var __outline25 = __c_Gfhj3ASlCUxQRpb0X2JRQ9;
                        var __horizontalAlignment7 = __c_QGjgcyXMBKDLw9HhRCR8dD;
                        var __fixMissingVerticalMetrics5 = false;
                        var _p_Kax3qbLW9f1NEvFqStdFJe = _runtime.__p_Kax3qbLW9f1NEvFqStdFJe.Update(_s72, __fontList25, __style37, __size26, _s71, __scaleWithText4, __outline25, __horizontalAlignment7, __fixMissingVerticalMetrics5, out var __howToListItemTextOutput);

                        _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(__text7, out var _s73);
                        var _s80 = SkiaPaint_R.CreateDefault();
                        SKShader __shader7 = null;
                        var _p_M8Bf42GPzcPQNNEiNQEQ0Z = _runtime.__p_M8Bf42GPzcPQNNEiNQEQ0Z.Update(_s80, _s73, __shader7, out var __backgroundOutput);

                        _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(__text8, out var _s74);
                        var _s75 = SkiaPaint_R.CreateDefault();
                        var __style39 = SKTypefaceStyle.Normal;
                        var __size29 = 1.5f;
                        var __horizontalAlignment8 = __c_SPm7Emq5cZ0NNRWQ0nW6Pk;
                        var __verticalAlignment8 = __c_IQdHaEnjQApOcC4nxwMyaU;
                        var __fixMissingVerticalMetrics7 = false;
                        var _p_FnxXAMER44dQB0grZbiU3a = _runtime.__p_FnxXAMER44dQB0grZbiU3a.Update(_s75, __fontList24, __style39, __size24, _s74, __size29, __horizontalAlignment8, __verticalAlignment8, __fixMissingVerticalMetrics7, out var __nodeInfoOutput);

                        _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(__text10, out var _s76);
                        var _s81 = SkiaPaint_R.CreateDefault();
                        SKShader __shader8 = null;
                        var _p_REz5usk8Kd7McpQkwYYJMc = _runtime.__p_REz5usk8Kd7McpQkwYYJMc.Update(_s81, _s76, __shader8, out var __scrollOutput);

                        _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(__text11, out var _s77);
                        _CoreLibBasics_.Color.RGBA._Operations_.SetAlpha(_s77, __size27, out var _s78);
                        var _s82 = SkiaPaint_R.CreateDefault();
                        SKShader __shader9 = null;
                        var _p_Gp4DWQA4liyPruQQrQZ7Uc = _runtime.__p_Gp4DWQA4liyPruQQrQZ7Uc.Update(_s82, _s78, __shader9, out var __howToListItemHoverOutput);

                        if (__GetContext__().IsImmutable)
                        {
                            _runtime = EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(_p_NjoLRFSWBsPPBAevPz8mFD, _runtime.__p_NjoLRFSWBsPPBAevPz8mFD) && EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(_p_GyD8cgpt8RONqULuxoX5gz, _runtime.__p_GyD8cgpt8RONqULuxoX5gz) && EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(_p_IlNyWD5I0UpOr8in0b5hvG, _runtime.__p_IlNyWD5I0UpOr8in0b5hvG) && EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(_p_EcFh6HCJv4FLJlztv8DEWX, _runtime.__p_EcFh6HCJv4FLJlztv8DEWX) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(_p_GZAbriQrfExNW2WmDbMFgX, _runtime.__p_GZAbriQrfExNW2WmDbMFgX) && EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(_p_AnE1Uz7Dy46MJMMlOA7BTp, _runtime.__p_AnE1Uz7Dy46MJMMlOA7BTp) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(_p_JSmkgWjT2S5Luqiimti9N5, _runtime.__p_JSmkgWjT2S5Luqiimti9N5) && EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(_p_Kax3qbLW9f1NEvFqStdFJe, _runtime.__p_Kax3qbLW9f1NEvFqStdFJe) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(_p_M8Bf42GPzcPQNNEiNQEQ0Z, _runtime.__p_M8Bf42GPzcPQNNEiNQEQ0Z) && EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(_p_FnxXAMER44dQB0grZbiU3a, _runtime.__p_FnxXAMER44dQB0grZbiU3a) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(_p_REz5usk8Kd7McpQkwYYJMc, _runtime.__p_REz5usk8Kd7McpQkwYYJMc) && EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(_p_Gp4DWQA4liyPruQQrQZ7Uc, _runtime.__p_Gp4DWQA4liyPruQQrQZ7Uc) ? _runtime : new __UdB5MKWNHlCOFsr2Yf5Q6Z(_runtime);

                            _runtime.__p_NjoLRFSWBsPPBAevPz8mFD = _p_NjoLRFSWBsPPBAevPz8mFD;
                            _runtime.__p_GyD8cgpt8RONqULuxoX5gz = _p_GyD8cgpt8RONqULuxoX5gz;
                            _runtime.__p_IlNyWD5I0UpOr8in0b5hvG = _p_IlNyWD5I0UpOr8in0b5hvG;
                            _runtime.__p_EcFh6HCJv4FLJlztv8DEWX = _p_EcFh6HCJv4FLJlztv8DEWX;
                            _runtime.__p_GZAbriQrfExNW2WmDbMFgX = _p_GZAbriQrfExNW2WmDbMFgX;
                            _runtime.__p_AnE1Uz7Dy46MJMMlOA7BTp = _p_AnE1Uz7Dy46MJMMlOA7BTp;
                            _runtime.__p_JSmkgWjT2S5Luqiimti9N5 = _p_JSmkgWjT2S5Luqiimti9N5;
                            _runtime.__p_Kax3qbLW9f1NEvFqStdFJe = _p_Kax3qbLW9f1NEvFqStdFJe;
                            _runtime.__p_M8Bf42GPzcPQNNEiNQEQ0Z = _p_M8Bf42GPzcPQNNEiNQEQ0Z;
                            _runtime.__p_FnxXAMER44dQB0grZbiU3a = _p_FnxXAMER44dQB0grZbiU3a;
                            _runtime.__p_REz5usk8Kd7McpQkwYYJMc = _p_REz5usk8Kd7McpQkwYYJMc;
                            _runtime.__p_Gp4DWQA4liyPruQQrQZ7Uc = _p_Gp4DWQA4liyPruQQrQZ7Uc;
                        }
                        else
                        {
                            _runtime.__p_NjoLRFSWBsPPBAevPz8mFD = _p_NjoLRFSWBsPPBAevPz8mFD;
                            _runtime.__p_GyD8cgpt8RONqULuxoX5gz = _p_GyD8cgpt8RONqULuxoX5gz;
                            _runtime.__p_IlNyWD5I0UpOr8in0b5hvG = _p_IlNyWD5I0UpOr8in0b5hvG;
                            _runtime.__p_EcFh6HCJv4FLJlztv8DEWX = _p_EcFh6HCJv4FLJlztv8DEWX;
                            _runtime.__p_GZAbriQrfExNW2WmDbMFgX = _p_GZAbriQrfExNW2WmDbMFgX;
                            _runtime.__p_AnE1Uz7Dy46MJMMlOA7BTp = _p_AnE1Uz7Dy46MJMMlOA7BTp;
                            _runtime.__p_JSmkgWjT2S5Luqiimti9N5 = _p_JSmkgWjT2S5Luqiimti9N5;
                            _runtime.__p_Kax3qbLW9f1NEvFqStdFJe = _p_Kax3qbLW9f1NEvFqStdFJe;
                            _runtime.__p_M8Bf42GPzcPQNNEiNQEQ0Z = _p_M8Bf42GPzcPQNNEiNQEQ0Z;
                            _runtime.__p_FnxXAMER44dQB0grZbiU3a = _p_FnxXAMER44dQB0grZbiU3a;
                            _runtime.__p_REz5usk8Kd7McpQkwYYJMc = _p_REz5usk8Kd7McpQkwYYJMc;
                            _runtime.__p_Gp4DWQA4liyPruQQrQZ7Uc = _p_Gp4DWQA4liyPruQQrQZ7Uc;
                        }

                        _outputs = (__nodeInfoOutput, __backgroundOutput, __nameOutput, __infoNameOutput, __infoValueOutput, _s63, _s66, __toggleTextOutput, __closeButtonOutput, __howToTitleOutput, __howToListItemTextOutput, __howToListItemHoverOutput, __howToListBackgroundOutput, __color26, __scrollOutput);

                        __cache_SbuPI7AlzrfMz2No6X0aEC = __cache_SbuPI7AlzrfMz2No6X0aEC.Update(_args, @context.IsImmutable, _disposeOutputs, _runtime, _outputs);
                    }
                }
                else
                {
                    __cache_SbuPI7AlzrfMz2No6X0aEC.Update(_args, @context.IsImmutable, _disposeOutputs);
                }

                (var _output, var __pin16_output, var _output2, var _output3, var __s18, var __s19, var _output4, var __s20, var __s21, var __s8, var __s9, var __s10, var __pin17_output, var _output5, var __pin19_output) = _outputs;
                Node_Info_Out = _output;
                Background_Out = __pin16_output;
                Name_Out = _output2;
                Info_Name_Out = _output3;
                Info_Value_Out = __s18;
                Toggle_Color_Out = __s19;
                Toggle_Color_Hover_Out = _output4;
                Toggle_Text_Out = __s20;
                Close_Button_Out = __s21;
                HowTo_Title_Out = __s8;
                HowTo_List_Item_Text_Out = __s9;
                HowTo_List_Item_Paint_Hover_Out = __s10;
                HowTo_List_Backgound_Out = __pin17_output;
                Node_Name_Color_Out = _output5;
                Scroll_Paint_Out = __pin19_output;
            }

            var _this = this;
            if (__GetContext__().IsImmutable)
                _this = EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(_p_KsWaOFpbkpsNVcKP2gU6xy, this.__p_KsWaOFpbkpsNVcKP2gU6xy) && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, (SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, Color4, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, SkiaPaint_R)>>.Default.Equals(__cache_SbuPI7AlzrfMz2No6X0aEC, this.__cache_SbuPI7AlzrfMz2No6X0aEC) ? this : new global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX(this) { __p_KsWaOFpbkpsNVcKP2gU6xy = _p_KsWaOFpbkpsNVcKP2gU6xy, __cache_SbuPI7AlzrfMz2No6X0aEC = __cache_SbuPI7AlzrfMz2No6X0aEC };
            else
            {
                this.__p_KsWaOFpbkpsNVcKP2gU6xy = _p_KsWaOFpbkpsNVcKP2gU6xy;
                this.__cache_SbuPI7AlzrfMz2No6X0aEC = __cache_SbuPI7AlzrfMz2No6X0aEC;
            }

            return _this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX __Create__([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
#if !NET35
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
#endif

            var inst0 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "KsYiQAgnmkhYLnUO0xC1iy", 244065));

            var inst1 = this;
            this.__p_KsWaOFpbkpsNVcKP2gU6xy = inst0;
            __cache_SbuPI7AlzrfMz2No6X0aEC = null;

            return inst1;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX __CreateDefault__()
        {
            var _ctx = VL.Core.NodeContext.Default;

            var inst = this;
            this.__p_KsWaOFpbkpsNVcKP2gU6xy = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __cache_SbuPI7AlzrfMz2No6X0aEC = null;

            return inst;
        }

        public void Dispose()
        {
            var context = this.__GetContext__();
            try
            {
            }
            finally
            {
                ShieldedDisposeForManagedFields(__p_KsWaOFpbkpsNVcKP2gU6xy);
                ShieldedDisposeForManagedFields(__cache_SbuPI7AlzrfMz2No6X0aEC);
            }
        }

        void System.IDisposable.Dispose()
        {
            using (var __current = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public NodeViewPaint_QJ0SVGhG85iMU7svirN4DX()
        {
        }

        public NodeViewPaint_QJ0SVGhG85iMU7svirN4DX(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        public NodeViewPaint_QJ0SVGhG85iMU7svirN4DX(global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX other)
            : base(other)
        {
            __p_KsWaOFpbkpsNVcKP2gU6xy = other.__p_KsWaOFpbkpsNVcKP2gU6xy;
            __cache_SbuPI7AlzrfMz2No6X0aEC = other.__cache_SbuPI7AlzrfMz2No6X0aEC;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                GetValueOrExisting(values, "__p_KsYiQAgnmkhYLnUO0xC1iy", ref __p_KsWaOFpbkpsNVcKP2gU6xy),
                GetValueOrExisting(values, "__cache_SbuPI7AlzrfMz2No6X0aEC", ref __cache_SbuPI7AlzrfMz2No6X0aEC)
            );
        }

        internal global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX __WITH__(_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_KsWaOFpbkpsNVcKP2gU6xy, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, (SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, Color4, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, SkiaPaint_R)> __cache_SbuPI7AlzrfMz2No6X0aEC)
        {
            var _this = this;
            if (__GetContext__().IsImmutable)
                _this = EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_KsWaOFpbkpsNVcKP2gU6xy, this.__p_KsWaOFpbkpsNVcKP2gU6xy) && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, (SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, Color4, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, SkiaPaint_R, Color4, SkiaPaint_R)>>.Default.Equals(__cache_SbuPI7AlzrfMz2No6X0aEC, this.__cache_SbuPI7AlzrfMz2No6X0aEC) ? this : new global::_MiteBex_.HelpBrowser.Paints.NodeViewPaint_QJ0SVGhG85iMU7svirN4DX(this) { __p_KsWaOFpbkpsNVcKP2gU6xy = __p_KsWaOFpbkpsNVcKP2gU6xy, __cache_SbuPI7AlzrfMz2No6X0aEC = __cache_SbuPI7AlzrfMz2No6X0aEC };
            else
            {
                this.__p_KsWaOFpbkpsNVcKP2gU6xy = __p_KsWaOFpbkpsNVcKP2gU6xy;
                this.__cache_SbuPI7AlzrfMz2No6X0aEC = __cache_SbuPI7AlzrfMz2No6X0aEC;
            }

            return _this;
        }

        [VL.AppServices.CompilerServices.Element(TracingId = 243465, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "AdqtuTwR0SDO39F00KFH3C", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_AdqtuTwR0SDO39F00KFH3C = Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "AdqtuTwR0SDO39F00KFH3C");

        [VL.AppServices.CompilerServices.Element(TracingId = 243467, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "V63TBvHS5jpM1LeSgwajn9", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_V63TBvHS5jpM1LeSgwajn9 = Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "NKT2aKS5GGhPSMobW0ncsC", "V63TBvHS5jpM1LeSgwajn9");

        [VL.AppServices.CompilerServices.Element(TracingId = 243504, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IdA0T9Zuh31NIISC1ZTl8u", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_IdA0T9Zuh31NIISC1ZTl8u = Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "IdA0T9Zuh31NIISC1ZTl8u");

        [VL.AppServices.CompilerServices.Element(TracingId = 243506, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "OKvWJfO4A0vLZGAchUAcbN", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_OKvWJfO4A0vLZGAchUAcbN = Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "NKT2aKS5GGhPSMobW0ncsC", "OKvWJfO4A0vLZGAchUAcbN");

        [VL.AppServices.CompilerServices.Element(TracingId = 243661, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VNpKqoAx7WNPLXCyXIFD0y", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_VNpKqoAx7WNPLXCyXIFD0y = Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "VNpKqoAx7WNPLXCyXIFD0y");

        [VL.AppServices.CompilerServices.Element(TracingId = 243663, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "TB6GuIU9ow1NsDm1czby0O", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_TB6GuIU9ow1NsDm1czby0O = Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "NKT2aKS5GGhPSMobW0ncsC", "TB6GuIU9ow1NsDm1czby0O");

        [VL.AppServices.CompilerServices.Element(TracingId = 243530, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "JD73Ks9eWniPLI2lJ5J4FO", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_JD73Ks9eWniPLI2lJ5J4FO = Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "JD73Ks9eWniPLI2lJ5J4FO");

        [VL.AppServices.CompilerServices.Element(TracingId = 243533, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "JpVP67oIkLvQdHtaVnuOOW", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_JpVP67oIkLvQdHtaVnuOOW = Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "NKT2aKS5GGhPSMobW0ncsC", "JpVP67oIkLvQdHtaVnuOOW");

        [VL.AppServices.CompilerServices.Element(TracingId = 243738, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SyRVA40xr3PP8mBZoF6YxE", Name = "Join", IsAutoGenerated = true)]
        public static SkiaSharp.SKStrokeJoin __c_SyRVA40xr3PP8mBZoF6YxE = Deserialize<SkiaSharp.SKStrokeJoin>("Miter", false, "NKT2aKS5GGhPSMobW0ncsC", "SyRVA40xr3PP8mBZoF6YxE");

        [VL.AppServices.CompilerServices.Element(TracingId = 243743, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "B7wLdkjGV4iLD6syCbdQGF", Name = "Cap", IsAutoGenerated = true)]
        public static SkiaSharp.SKStrokeCap __c_B7wLdkjGV4iLD6syCbdQGF = Deserialize<SkiaSharp.SKStrokeCap>("Butt", false, "NKT2aKS5GGhPSMobW0ncsC", "B7wLdkjGV4iLD6syCbdQGF");

        [VL.AppServices.CompilerServices.Element(TracingId = 243764, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Gt3PKqsrG1yOMTrUXr8k9I", Name = "Style", IsAutoGenerated = true)]
        public static SkiaSharp.SKTypefaceStyle __c_Gt3PKqsrG1yOMTrUXr8k9I = Deserialize<SkiaSharp.SKTypefaceStyle>("Bold", false, "NKT2aKS5GGhPSMobW0ncsC", "Gt3PKqsrG1yOMTrUXr8k9I");

        [VL.AppServices.CompilerServices.Element(TracingId = 243776, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UdkN111e8LwMKUDP8zkVND", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_UdkN111e8LwMKUDP8zkVND = Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "UdkN111e8LwMKUDP8zkVND");

        [VL.AppServices.CompilerServices.Element(TracingId = 243777, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Hadm2YbrBSNMCr5lbw6vb0", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_Hadm2YbrBSNMCr5lbw6vb0 = Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "NKT2aKS5GGhPSMobW0ncsC", "Hadm2YbrBSNMCr5lbw6vb0");

        [VL.AppServices.CompilerServices.Element(TracingId = 243839, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Gfhj3ASlCUxQRpb0X2JRQ9", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_Gfhj3ASlCUxQRpb0X2JRQ9 = Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "Gfhj3ASlCUxQRpb0X2JRQ9");

        [VL.AppServices.CompilerServices.Element(TracingId = 243843, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QGjgcyXMBKDLw9HhRCR8dD", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_QGjgcyXMBKDLw9HhRCR8dD = Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "NKT2aKS5GGhPSMobW0ncsC", "QGjgcyXMBKDLw9HhRCR8dD");

        [VL.AppServices.CompilerServices.Element(TracingId = 243695, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SPm7Emq5cZ0NNRWQ0nW6Pk", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_SPm7Emq5cZ0NNRWQ0nW6Pk = Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "SPm7Emq5cZ0NNRWQ0nW6Pk");

        [VL.AppServices.CompilerServices.Element(TracingId = 243698, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IQdHaEnjQApOcC4nxwMyaU", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_IQdHaEnjQApOcC4nxwMyaU = Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "NKT2aKS5GGhPSMobW0ncsC", "IQdHaEnjQApOcC4nxwMyaU");
    }
}
