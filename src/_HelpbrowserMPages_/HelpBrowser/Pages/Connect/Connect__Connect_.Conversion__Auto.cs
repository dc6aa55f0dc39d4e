#pragma warning disable 1591

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Connect
{
    using global::Stride.Core.Mathematics;
    using global::System;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Reactive.Disposables;
    using global::System.Reactive.Linq;
    using global::System.Reactive.Subjects;
    using global::System.Runtime.CompilerServices;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using Stride_Core_Mathematics = global::Stride.Core.Mathematics;
    using System_Linq = global::System.Linq;
    using System_IO = global::System.IO;
    using System_Collections_Generic = global::System.Collections.Generic;
    using System_Collections_Immutable = global::System.Collections.Immutable;
    using System_Reactive_Disposables = global::System.Reactive.Disposables;
    using System_Reactive_Linq = global::System.Reactive.Linq;
    using System_Reactive_Subjects = global::System.Reactive.Subjects;
    using System_Runtime_CompilerServices = global::System.Runtime.CompilerServices;
    using VL_Core = global::VL.Core;
    using VL_Core_CompilerServices = global::VL.Core.CompilerServices;
}
