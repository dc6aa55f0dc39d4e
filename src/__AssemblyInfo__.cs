using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 1591

[assembly: global::VL.Core.CompilerServices.VLVersionAttribute("2024.6.3-0243-g4364e4c1c0", Category="Plugin", DisplayVersion="2024.6.3-0243-g4364e4c1c0")]
[assembly: System.Reflection.AssemblyTitleAttribute("VL.HDE.vl")]
[assembly: System.Reflection.AssemblyProductAttribute("VL.HDE")]
[assembly: System.Reflection.AssemblyCopyrightAttribute("Copyright © 2022")]
[assembly: System.Reflection.AssemblyDescriptionAttribute("")]
[assembly: System.Reflection.AssemblyVersionAttribute("0.0.0.0")]
[assembly: System.Reflection.AssemblyFileVersionAttribute("0.0.0.0")]
[assembly: System.Runtime.InteropServices.ComVisibleAttribute(false)]
[assembly: VL.Core.AssemblyDescriptorAttribute("HDE.Settings.vl.About.About", "HDE.Packages.Settings.vl.About.About.vl")]
