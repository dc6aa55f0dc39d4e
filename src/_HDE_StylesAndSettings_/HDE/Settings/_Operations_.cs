/*
 * Exposes single editor settings as accessor nodes that take no input. Each node returns the
 * setting's current value together with the channel that holds it. Every method takes the same
 * path: get the settings object through CreateDefault in the nested Settings namespace, take one
 * channel property from it, pass that channel to the reactive Channel Value operation, and return
 * the value it yields plus the original channel. The class keeps no state, and everything shared
 * lives in the settings object. For the value-typed settings, the value output is a copy taken at
 * call time, while the channel output is the same object the settings hold. No method validates,
 * clamps or converts what it reads.
 */
namespace _HDE_StylesAndSettings_.HDE.Settings;

using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Interaction;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Collections.Reactive;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using VL.Lib.Reactive.Linq;
using VL.UI.Core;
using VL.UI.Skia;
using FieldAttribute = VL.Core.Import.FieldAttribute;
using PinAttribute = VL.Core.Import.PinAttribute;
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 436
#pragma warning disable 108
#nullable enable
#pragma warning disable 1591


public static class _Operations_
{

    /// <summary>
    /// Accessor for the TooltipShowLocalID flag. The Value pin gets the bool at call time, and the
    /// second pin returns the IChannel&lt;bool&gt; taken from the settings, unchanged.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "RjflYDfB3BiOLHnsWiuEBC", Name = "TooltipShowLocalID")]
    [ShowCategoryAttribute(true)]
    public static void TooltipShowLocalID([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Show Local ID")] out IChannel<bool> Tooltip_Show_Local_ID_Out)
    {

        // Settings are fetched on each invocation rather than kept in a field, because this static
        // class holds nothing between calls.
        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Show_Local_ID_In = settings.TooltipShowLocalID;

        // The channel goes in and its value comes out through the last argument. If the flag is
        // stored as false, then value is false, and that false is what Value_Out carries.
        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Show_Local_ID_In, out var Tooltip_Show_Local_ID_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        // The input channel itself is returned rather than a new wrapper, so a caller that keeps
        // this output sees later changes through the same object that the other accessors read.
        Tooltip_Show_Local_ID_Out = Tooltip_Show_Local_ID_In;
    }

    /// <summary>
    /// Same sequence as TooltipShowLocalID; the only difference is the property read, here
    /// TooltipShowOperation.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "A1NMQNSqseqLyPcqbYVj3P", Name = "TooltipShowOperation")]
    [ShowCategoryAttribute(true)]
    public static void TooltipShowOperation([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Show Operation")] out IChannel<bool> Tooltip_Show_Operation_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Show_Operation_In = settings.TooltipShowOperation;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Show_Operation_In, out var Tooltip_Show_Operation_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Show_Operation_Out = Tooltip_Show_Operation_In;
    }

    /// <summary>
    /// Reads the TooltipShowTimings flag by the same fetch, read and return steps as the other
    /// boolean accessors.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "BqVek6Bm5LaPsCzUC0C4E0", Name = "TooltipShowTimings")]
    [ShowCategoryAttribute(true)]
    public static void TooltipShowTimings([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Show Timings")] out IChannel<bool> Tooltip_Show_Timings_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Show_Timings_In = settings.TooltipShowTimings;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Show_Timings_In, out var Tooltip_Show_Timings_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Show_Timings_Out = Tooltip_Show_Timings_In;
    }

    /// <summary>
    /// Reads TooltipShowAdvancedTimings on its own. This method does not consult
    /// TooltipShowTimings, so the two timing flags come back independently of each other.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "TC1P7zQok2FMDZ1qnjKu6N", Name = "TooltipShowAdvancedTimings")]
    [ShowCategoryAttribute(true)]
    public static void TooltipShowAdvancedTimings([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Show Advanced Timings")] out IChannel<bool> Tooltip_Show_Advanced_Timings_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Show_Advanced_Timings_In = settings.TooltipShowAdvancedTimings;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Show_Advanced_Timings_In, out var Tooltip_Show_Advanced_Timings_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Show_Advanced_Timings_Out = Tooltip_Show_Advanced_Timings_In;
    }

    /// <summary>
    /// Boolean accessor for TooltipShowMoreInfo. Both outputs come from the single settings object
    /// that CreateDefault returns.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "B4MyHNIPExvM3KscRrWODk", Name = "TooltipShowMoreInfo")]
    [ShowCategoryAttribute(true)]
    public static void TooltipShowMoreInfo([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Show More Info")] out IChannel<bool> Tooltip_Show_More_Info_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Show_More_Info_In = settings.TooltipShowMoreInfo;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Show_More_Info_In, out var Tooltip_Show_More_Info_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Show_More_Info_Out = Tooltip_Show_More_Info_In;
    }

    /// <summary>
    /// First of the int accessors: the Value pin is an int and the channel is an
    /// IChannel&lt;int&gt;. There is no range check, so a stored 0 or negative number reaches the
    /// caller as it is.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "Q42FEhEFMjnMRGvpIT3ru6", Name = "TooltipScaling")]
    [ShowCategoryAttribute(true)]
    public static void TooltipScaling([PinAttribute(Name = "Value")] out int Value_Out, [PinAttribute(Name = "Tooltip Scaling")] out IChannel<int> Tooltip_Scaling_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Scaling_In = settings.TooltipScaling;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Scaling_In, out var Tooltip_Scaling_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Scaling_Out = Tooltip_Scaling_In;
    }

    /// <summary>
    /// The delay is returned as a raw int. A stored 500 comes out as Value_Out = 500, with no
    /// conversion to seconds or to a TimeSpan.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "MxXKJuhgYy1M0A1T4V2Ru2", Name = "TooltipStdDelayInMilliSeconds")]
    [ShowCategoryAttribute(true)]
    public static void TooltipStdDelayInMilliSeconds([PinAttribute(Name = "Value")] out int Value_Out, [PinAttribute(Name = "Tooltip Std Delay In Milli Seconds")] out IChannel<int> Tooltip_Std_Delay_In_Milli_Seconds_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Std_Delay_In_Milli_Seconds_In = settings.TooltipStdDelayInMilliSeconds;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Std_Delay_In_Milli_Seconds_In, out var Tooltip_Std_Delay_In_Milli_Seconds_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Std_Delay_In_Milli_Seconds_Out = Tooltip_Std_Delay_In_Milli_Seconds_In;
    }

    /// <summary>
    /// Int accessor for TooltipNumberOfItemsOfCollection. Any limit that number implies is up to
    /// the caller, because the value is passed through untouched.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "L2qzXTHCCxaOuS5kPqaqKO", Name = "TooltipNumberOfItemsOfCollection")]
    [ShowCategoryAttribute(true)]
    public static void TooltipNumberOfItemsOfCollection([PinAttribute(Name = "Value")] out int Value_Out, [PinAttribute(Name = "Tooltip Number Of Items Of Collection")] out IChannel<int> Tooltip_Number_Of_Items_Of_Collection_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Number_Of_Items_Of_Collection_In = settings.TooltipNumberOfItemsOfCollection;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Number_Of_Items_Of_Collection_In, out var Tooltip_Number_Of_Items_Of_Collection_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Number_Of_Items_Of_Collection_Out = Tooltip_Number_Of_Items_Of_Collection_In;
    }

    /// <summary>
    /// Boolean accessor for TooltipShowSymbolSource, following the common pattern.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "DCpF6oosGAPLuszkEGEGvd", Name = "TooltipShowSymbolSource")]
    [ShowCategoryAttribute(true)]
    public static void TooltipShowSymbolSource([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Show Symbol Source")] out IChannel<bool> Tooltip_Show_Symbol_Source_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Show_Symbol_Source_In = settings.TooltipShowSymbolSource;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Show_Symbol_Source_In, out var Tooltip_Show_Symbol_Source_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Show_Symbol_Source_Out = Tooltip_Show_Symbol_Source_In;
    }

    /// <summary>
    /// Boolean accessor for TooltipShowObjects. The returned channel is the settings' own instance,
    /// not a copy.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "TIP5XMAMul9LmBMP0bBpij", Name = "TooltipShowObjects")]
    [ShowCategoryAttribute(true)]
    public static void TooltipShowObjects([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Show Objects")] out IChannel<bool> Tooltip_Show_Objects_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Show_Objects_In = settings.TooltipShowObjects;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Show_Objects_In, out var Tooltip_Show_Objects_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Show_Objects_Out = Tooltip_Show_Objects_In;
    }

    /// <summary>
    /// Boolean accessor for TooltipClassic, read and returned like the other tooltip flags.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "EfLcoMxRlGxP7I0mY0ZK8b", Name = "TooltipClassic")]
    [ShowCategoryAttribute(true)]
    public static void TooltipClassic([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Classic")] out IChannel<bool> Tooltip_Classic_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Classic_In = settings.TooltipClassic;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Classic_In, out var Tooltip_Classic_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Classic_Out = Tooltip_Classic_In;
    }

    /// <summary>
    /// Boolean accessor for TooltipShowDocumentation, the last of the tooltip flags in this class.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "MnFG2QnrNa0MKmTHGIt6i9", Name = "TooltipShowDocumentation")]
    [ShowCategoryAttribute(true)]
    public static void TooltipShowDocumentation([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Tooltip Show Documentation")] out IChannel<bool> Tooltip_Show_Documentation_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Tooltip_Show_Documentation_In = settings.TooltipShowDocumentation;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Tooltip_Show_Documentation_In, out var Tooltip_Show_Documentation_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Tooltip_Show_Documentation_Out = Tooltip_Show_Documentation_In;
    }

    /// <summary>
    /// Boolean accessor for NewDocumentIfNoneLoaded. Unlike the tooltip accessors, its pin label
    /// repeats the property name word by word.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "IlbezERddzVM6Djmg86Blv", Name = "NewDocumentIfNoneLoaded")]
    [ShowCategoryAttribute(true)]
    public static void NewDocumentIfNoneLoaded([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "New Document If None Loaded")] out IChannel<bool> New_Document_If_None_Loaded_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var New_Document_If_None_Loaded_In = settings.NewDocumentIfNoneLoaded;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(New_Document_If_None_Loaded_In, out var New_Document_If_None_Loaded_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        New_Document_If_None_Loaded_Out = New_Document_If_None_Loaded_In;
    }

    /// <summary>
    /// Boolean accessor for NodeShowWarningIfExperimental, built from the same steps: fetch
    /// settings, read the channel, return its value and the channel.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "QWIJebqubY2PMxacOvLIRM", Name = "NodeShowWarningIfExperimental")]
    [ShowCategoryAttribute(true)]
    public static void NodeShowWarningIfExperimental([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Node Show Warning If Experimental")] out IChannel<bool> Node_Show_Warning_If_Experimental_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Node_Show_Warning_If_Experimental_In = settings.NodeShowWarningIfExperimental;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Node_Show_Warning_If_Experimental_In, out var Node_Show_Warning_If_Experimental_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Node_Show_Warning_If_Experimental_Out = Node_Show_Warning_If_Experimental_In;
    }

    /// <summary>
    /// The element and the property are named LearnIsDefaultTab, but the channel pin is labeled
    /// Show Help On Startup. The local names below follow the pin label, not the property.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "HhznQ11ODOYNEgCYJe44yN", Name = "LearnIsDefaultTab")]
    [ShowCategoryAttribute(true)]
    public static void LearnIsDefaultTab([PinAttribute(Name = "Value")] out bool Value_Out, [PinAttribute(Name = "Show Help On Startup")] out IChannel<bool> Show_Help_On_Startup_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Show_Help_On_Startup_In = settings.LearnIsDefaultTab;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Show_Help_On_Startup_In, out var Show_Help_On_Startup_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Show_Help_On_Startup_Out = Show_Help_On_Startup_In;
    }

    /// <summary>
    /// The earlier form of LearnIsDefaultTab, still called by the older help-browser bottom bar:
    /// the same LearnIsDefaultTab field, its changes given as a subject instead of the channel.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "Sh0wHe1pOnStartUpQJQ0tn", Name = "ShowHelpOnStartup")]
    [ShowCategoryAttribute(true)]
    public static void ShowHelpOnStartup([PinAttribute(Name = "Show On Startup")] out bool Show_On_Startup_Out, [PinAttribute(Name = "Show On Startup Changed")] out BehaviorSubject<bool> Show_On_Startup_Changed_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Show_Help_On_Startup_In = settings.LearnIsDefaultTab;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Show_Help_On_Startup_In, out var Show_Help_On_Startup_In_Out, out var value);

        // Here the value goes straight to the output, without the intermediate local that the
        // other accessors use.
        Show_On_Startup_Out = value;
        Show_On_Startup_Changed_Out = Show_Help_On_Startup_In;
    }


    /// <summary>
    /// Returns a Microsoft.Extensions.Logging.LogLevel, an enum ordered Trace, Debug, Information,
    /// Warning, Error, Critical, None. The element name drops the Log prefix that the property and
    /// pin label carry.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "RGi2xLLt1RsNdZvlQ9Umaa", Name = "SeverityThreshold")]
    [ShowCategoryAttribute(true)]
    public static void SeverityThreshold([PinAttribute(Name = "Value")] out global::Microsoft.Extensions.Logging.LogLevel Value_Out, [PinAttribute(Name = "Log Severity Threshold")] out IChannel<global::Microsoft.Extensions.Logging.LogLevel> Log_Severity_Threshold_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Log_Severity_Threshold_In = settings.LogSeverityThreshold;

        // The enum value is returned as stored. No mapping to a number or a string happens here.
        _VL_Reactive_.Reactive.Channel._Operations_.Value(Log_Severity_Threshold_In, out var Log_Severity_Threshold_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Log_Severity_Threshold_Out = Log_Severity_Threshold_In;
    }

    /// <summary>
    /// Int accessor for LogBufferLength. As with the tooltip ints, zero or negative stored values
    /// are not rejected here.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "OMezVQOgwxNOIXTXxWihh7", Name = "LogBufferLength")]
    [ShowCategoryAttribute(true)]
    public static void LogBufferLength([PinAttribute(Name = "Value")] out int Value_Out, [PinAttribute(Name = "Log Buffer Length")] out IChannel<int> Log_Buffer_Length_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var Log_Buffer_Length_In = settings.LogBufferLength;

        _VL_Reactive_.Reactive.Channel._Operations_.Value(Log_Buffer_Length_In, out var Log_Buffer_Length_In_Out, out var value);

        var Value_Out_Out = value;

        Value_Out = Value_Out_Out;
        Log_Buffer_Length_Out = Log_Buffer_Length_In;
    }

    /// <summary>
    /// The only accessor in this class whose setting is a reference type. Value_Out is the string
    /// the channel yields, returned without parsing.
    /// </summary>
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "NZWQwq8jDLkNZO7kpI8V9k", Name = "LogViewState")]
    [ShowCategoryAttribute(true)]
    public static void LogViewState([PinAttribute(Name = "Value")] out string Value_Out, [PinAttribute(Name = "LogViewState")] out IChannel<string> LogViewState_Out)
    {

        var settings = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
        var LogViewState = settings.LogViewState;

        // The local names differ from the other accessors, but the call and its order are the
        // same.
        _VL_Reactive_.Reactive.Channel._Operations_.Value(LogViewState, out var LogViewState_Out_1, out var value);

        var LogViewState_Out_Out = value;
        var LogViewState_Out_Out_1 = LogViewState;

        Value_Out = LogViewState_Out_Out;
        // The channel output is the same LogViewState channel read from the settings.
        LogViewState_Out = LogViewState_Out_Out_1;
    }
}
