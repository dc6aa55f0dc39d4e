/*
 * Holds the state of StylesCore_R, a sealed PatchedObject that also implements IDisposable, and
 * provides its copy constructor. The state is 51 slot fields followed by 21 alternating pairs of a
 * LatestState<int> and an IDisposable. The slots are a serializer typed by SKColor and String, two
 * strings, a WINEVENTPROC callback, an untyped delegate, Boolean, Int32 and Single values, a
 * window handle and several mat2 values. Every field carries XmlIgnore and JsonIgnore, so XML and
 * Newtonsoft JSON serialization skip all of it. The copy constructor runs the PatchedObject copy
 * first, then assigns each of the 93 fields from the source in declaration order. That copy is
 * shallow: reference-typed fields end up shared between source and copy.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using System.Reactive.Linq;

using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using Windows.Win32.UI.Accessibility;
      

namespace _SettingsMPages_.Settings
{
    public sealed partial class StylesCore_R
      : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// Holds a VL serializer typed by SkiaSharp SKColor and String. The XmlIgnore and
        /// JsonIgnore pair on this field, as on every other field here, keeps it out of
        /// XmlSerializer and Newtonsoft.Json output. Serializing a StylesCore_R with either library
        /// therefore neither writes nor restores any of this state, and a round trip through them
        /// does not carry these values.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.IO.Serializer<global::SkiaSharp.SKColor, global::System.String> __slot_M604o5gevv0NNfaJpoSKo5;
        
        /// <summary>
        /// The two string slots hold immutable .NET strings. The copy constructor shares these
        /// references, but one instance cannot change the text another sees. Assigning a new string
        /// to the field on one instance only rebinds that instance's field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.String __slot_OJZ9lHPZLEgML6o69EWt0z;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.String __slot_CmQUNppL6EVOvb6smufrM2;
        
        /// <summary>
        /// Typed with the Win32 WINEVENTPROC callback signature from the Windows.Win32 namespace
        /// imported above. A delegate is a reference, so the copy constructor gives the new
        /// instance a callback with the very same target method and target object, not a fresh one.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::Windows.Win32.UI.Accessibility.WINEVENTPROC __slot_NUlf1piTx3FLU2F7UbiETy;
        
        /// <summary>
        /// Declared as the base System.Delegate, so any delegate type fits here. Calling it needs
        /// either DynamicInvoke or a cast to the concrete delegate type. A cast to the wrong type
        /// fails with InvalidCastException at run time, not at compile time.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Delegate __slot_CPLDRweiVJvNJUDwNG4cVP;
        
        /// <summary>
        /// First of two adjacent Boolean slots. Two more Boolean slots sit later among the Single
        /// values. All four are copied by value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Boolean __slot_Bn3igCPVkC5MDRHnVkxnub;
        
        /// <summary>
        /// Second adjacent Boolean slot. A change on a copy after construction never shows up on
        /// the source, because bool is a value type.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Boolean __slot_HzrGsRKnCQZPTqXObESr8j;
        
        /// <summary>
        /// The first two of five Int32 slots. Int32 is a value type, so the copy constructor
        /// duplicates these values instead of sharing them.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Int32 __slot_PPvhHfbrwgTL9ISGjiWf8Y;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Int32 __slot_CzydGpKxl0mL3ojCjb3UUM;
        
        /// <summary>
        /// HWND from Windows.Win32.Foundation wraps a native window handle. Copying it duplicates
        /// only the handle value. Source and copy then name the same native window, and no new
        /// window comes into being.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::Windows.Win32.Foundation.HWND __slot_SZ0F7nZgsPEL6dzr0vMw49;
        
        /// <summary>
        /// Two more Int32 slots. Like the others, they are independent in each instance once
        /// copied.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Int32 __slot_Q2uE59oWKTVPu5SiVUR5FZ;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Int32 __slot_QNfMcwP37IwMemmNl0F9JK;
        
        /// <summary>
        /// From here the slots alternate between Single and mat2 for a stretch. They then run on as
        /// Single values, interrupted by two Boolean slots and closed by one Int32 slot.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_Im3NRALfxZBL4qCZk4xy1P;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Basics.Primitives.mat2 __slot_JGgfXrfBj5kNVJuA5GeL6Z;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_M2KUfZd3cdTPjl5Fx3gq08;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Basics.Primitives.mat2 __slot_UdBtBk1PYLoMiLEsd2kPfH;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_JwF4M9u9LHZPQJ5Uyu5iw8;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Basics.Primitives.mat2 __slot_OHLarlEFChQMS9H4QItTIf;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_C8Tm2hlU3FtL105V9gWXwZ;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_N94nmc2E2XiL5dgkyv1DFM;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_QlNAL0BkpONOxkvjC51WaI;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_SWVGILPwN10NL6SxMGnshU;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Basics.Primitives.mat2 __slot_LkeTtBSFQ7tQNsSDgBg2BE;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_M6be8iWTm2RPV56RmfpJmO;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Basics.Primitives.mat2 __slot_VXTEhta9J0zLUDEyypl23a;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_HtHMJlrE3BFNYfnVvOrHMY;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Basics.Primitives.mat2 __slot_CWz0lbjw8TrOKNVtweYrA5;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_UJDsuVHNcD6PuccCEJieUV;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_IZOD6UiE1gtNtjY6AGsyRt;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_Ln0G0YVYkVWNAhhktzre7U;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_AfKVrCHW6nmPCZvPogqyF3;
        
        /// <summary>
        /// Boolean slot placed inside the run of Single values. Its copy position in the
        /// constructor mirrors this declaration position.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Boolean __slot_KzY1rOJpGvBL0AGc9Gfb9X;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_IpsCd1RVekNQWt6CyGha5H;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_KUp20aMxGNYPdfYRegKA19;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_DNiNIjKVr3qMkSM6MqFtRe;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_DJEsL2UALooO1oOxrHnBfp;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_GKRsoZWp8ebOv1rdOj31Bd;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_Vjr9ez6kU9POY4t8OvhEV9;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_BfyRu9cKDvHOJz1ZkSPWyq;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_QY3XRulVgx6NAqLiUum61I;
        
        /// <summary>
        /// Last of the four Boolean slots, again set between Single values.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Boolean __slot_PkdZydX1dGxM8PwgIkCXIZ;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_DT7KGQ8PMmXMIG8buadmUG;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_RufIXJGUWXEM3gU9CUA8rF;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_RVrg7apTbWVLXbjhT4p80B;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_GI2xqEpH0GzOHh7PR1TqYl;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_OdA2eyAc9k7PXDF9KjvPfH;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_DiuGHYgHX7eOOJjxMTj8YQ;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_AFBhqkoAT1jQQ1uK5iqepS;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_DYdpU4cS2TiM636j8O9zy0;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Single __slot_NudpHwRbC0oOHCDE0Eb0FO;
        
        /// <summary>
        /// Final slot field and the fifth Int32. After it the fields switch from the __slot_ group
        /// to the __p_ group.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.Int32 __slot_ATPb8nlX1ZtO3lsEiaGdFl;
        
        /// <summary>
        /// Begins 21 pairs that strictly alternate: a LatestState&lt;int&gt; from VL.Lib.Language,
        /// then an IDisposable. The run continues without a break to the last field of the class
        /// part shown here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_StAiRNHsFSnMybpZyymDGh;
        
        /// <summary>
        /// An IDisposable held by reference. The copy constructor hands this same object to the
        /// copy, so calling Dispose on it through either instance disposes the one object both
        /// refer to. Any change to disposal has to allow for that sharing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_V1IM9SZjyQkLRzQkljHASy;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_MXj5CPbvmJwPZVVY6u4Eyr;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_P7i6y7AO7fmN5pfJkACUzr;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_ApTm6N6E89tPvOIGv1ro8a;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_IDWL5CKiFAqO6DvNgMjmC9;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_J0nc1NAzN17OIuMQURjBzZ;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_CpSAihH38yiPm6NWBcV7rt;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_GqorkcVsdcdMkJLtGvX1Tl;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_MgVjVbWMIToNhYA4zLyIsi;
        
        /// <summary>
        /// Pairs continue in the same LatestState then IDisposable order. Keep that order and the
        /// copy constructor's assignments in step when adding or removing a pair.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_NPnLpEcNDr8NYnQEgtXrlW;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_IQUc9yAMoAOOcuNKhZvo2k;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_IRMKTGW570kP3yPxRFlLPh;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_Uz5mfsludC7QPjfnVbtXbz;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_Vdi58TuCOEsQOzMzAWUdaF;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_DuWpsWkVOkAMAvCLVG9Sdc;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_ErsveoKFDoPO1SDOODF140;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_TxZhvgQGb44PF1ivrR0WrX;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_Sl9f9qCfAr9MzO5SBOj14Q;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_KNKuNUjflj9OHfQuJmYV64;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_UTZ5BsUNp8DMKK42FduJbL;
        
        /// <summary>
        /// Another IDisposable in the alternation. Like all 21 of them, it is copied as a shared
        /// reference rather than recreated.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_QNwiU13o3P3L6H0MELTptb;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_MVgo3uzraYxMQdDNxG5kbh;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_CA5fZs8j5jDL71FZwln2y6;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_Gb1546IjPFqPauc8lUYg3m;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_PUQAbOHWsLsOKfx87fl9fH;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_H2YrPXCDsJGOq7a4EmcOg5;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_Ltm1tkY51KNLtNjGvMak2s;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_KMmupo2CGK5NJkYoKiUeJx;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_Js6RBOePvlqL8I4PXPl8Sd;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_LxFTVwq8pZYLdvIVWkKkL8;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_JANcMRYjwNdMEyj9pY1R9F;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_TetOshN79SmPinVlxnLFDP;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_PjDhkG7ThL8LkARoesJ7IL;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_N1gdrEK4ix6LRpGWyDcFFx;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_HHzjOxJf4ctQIphzeUWzig;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_D2mEcJnQKJiNmVhwRjWyhC;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_JO0co3eD0z8NCLoHp6O108;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_CXGKf3AB4bHL0H7e5uj0f7;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_LCSDmcZLR7AQMSmalbIgVE;
        
        /// <summary>
        /// Final LatestState&lt;int&gt; field. It and the IDisposable after it close the 21-pair
        /// run and are the last two fields the copy constructor assigns.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::VL.Lib.Language.LatestState<global::System.Int32> __p_NMLLprv4KKfMIOcSivcMC2;
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::Newtonsoft.Json.JsonIgnore]
        global::System.IDisposable __p_AFvDym1sIMWOw3cUqPGBtU;

        /// <summary>
        /// Builds a new StylesCore_R from an existing one. The PatchedObject copy constructor runs
        /// first, then each field declared here is assigned straight from other, 93 assignments in
        /// declaration order. Nothing is cloned, recreated or resubscribed. other is read with no
        /// null check, so passing null throws NullReferenceException on the first field read unless
        /// the base constructor has already thrown. A field added above without a matching
        /// assignment below is not carried over from other.
        /// </summary>
        public StylesCore_R(StylesCore_R other)
          : base(other)
        {
            // Copies the serializer field as it stands. No new serializer is built for the copy.
            this.__slot_M604o5gevv0NNfaJpoSKo5 = other.__slot_M604o5gevv0NNfaJpoSKo5;
            // Strings are immutable, so sharing these two references lets neither instance alter
            // the text of the other.
            this.__slot_OJZ9lHPZLEgML6o69EWt0z = other.__slot_OJZ9lHPZLEgML6o69EWt0z;
            this.__slot_CmQUNppL6EVOvb6smufrM2 = other.__slot_CmQUNppL6EVOvb6smufrM2;
            // Both delegate slots are copied by reference, so the copy invokes the same targets.
            // Delegates are immutable. A later += or -= on one instance's field builds a new
            // delegate for that field alone and leaves the other instance untouched.
            this.__slot_NUlf1piTx3FLU2F7UbiETy = other.__slot_NUlf1piTx3FLU2F7UbiETy;
            this.__slot_CPLDRweiVJvNJUDwNG4cVP = other.__slot_CPLDRweiVJvNJUDwNG4cVP;
            // Boolean and Int32 values are duplicated. For example, if other holds 5 in an Int32
            // slot and the copy's slot is later set to 6, other still reads 5.
            this.__slot_Bn3igCPVkC5MDRHnVkxnub = other.__slot_Bn3igCPVkC5MDRHnVkxnub;
            this.__slot_HzrGsRKnCQZPTqXObESr8j = other.__slot_HzrGsRKnCQZPTqXObESr8j;
            this.__slot_PPvhHfbrwgTL9ISGjiWf8Y = other.__slot_PPvhHfbrwgTL9ISGjiWf8Y;
            this.__slot_CzydGpKxl0mL3ojCjb3UUM = other.__slot_CzydGpKxl0mL3ojCjb3UUM;
            // Copies only the window handle value. Both instances then refer to the same native
            // window.
            this.__slot_SZ0F7nZgsPEL6dzr0vMw49 = other.__slot_SZ0F7nZgsPEL6dzr0vMw49;
            this.__slot_Q2uE59oWKTVPu5SiVUR5FZ = other.__slot_Q2uE59oWKTVPu5SiVUR5FZ;
            this.__slot_QNfMcwP37IwMemmNl0F9JK = other.__slot_QNfMcwP37IwMemmNl0F9JK;
            // Single values are copied by value. The mat2 slots interleaved with them from the
            // next line on are plain field assignments with no explicit clone.
            this.__slot_Im3NRALfxZBL4qCZk4xy1P = other.__slot_Im3NRALfxZBL4qCZk4xy1P;
            this.__slot_JGgfXrfBj5kNVJuA5GeL6Z = other.__slot_JGgfXrfBj5kNVJuA5GeL6Z;
            this.__slot_M2KUfZd3cdTPjl5Fx3gq08 = other.__slot_M2KUfZd3cdTPjl5Fx3gq08;
            this.__slot_UdBtBk1PYLoMiLEsd2kPfH = other.__slot_UdBtBk1PYLoMiLEsd2kPfH;
            this.__slot_JwF4M9u9LHZPQJ5Uyu5iw8 = other.__slot_JwF4M9u9LHZPQJ5Uyu5iw8;
            this.__slot_OHLarlEFChQMS9H4QItTIf = other.__slot_OHLarlEFChQMS9H4QItTIf;
            this.__slot_C8Tm2hlU3FtL105V9gWXwZ = other.__slot_C8Tm2hlU3FtL105V9gWXwZ;
            this.__slot_N94nmc2E2XiL5dgkyv1DFM = other.__slot_N94nmc2E2XiL5dgkyv1DFM;
            this.__slot_QlNAL0BkpONOxkvjC51WaI = other.__slot_QlNAL0BkpONOxkvjC51WaI;
            this.__slot_SWVGILPwN10NL6SxMGnshU = other.__slot_SWVGILPwN10NL6SxMGnshU;
            this.__slot_LkeTtBSFQ7tQNsSDgBg2BE = other.__slot_LkeTtBSFQ7tQNsSDgBg2BE;
            this.__slot_M6be8iWTm2RPV56RmfpJmO = other.__slot_M6be8iWTm2RPV56RmfpJmO;
            this.__slot_VXTEhta9J0zLUDEyypl23a = other.__slot_VXTEhta9J0zLUDEyypl23a;
            this.__slot_HtHMJlrE3BFNYfnVvOrHMY = other.__slot_HtHMJlrE3BFNYfnVvOrHMY;
            this.__slot_CWz0lbjw8TrOKNVtweYrA5 = other.__slot_CWz0lbjw8TrOKNVtweYrA5;
            this.__slot_UJDsuVHNcD6PuccCEJieUV = other.__slot_UJDsuVHNcD6PuccCEJieUV;
            this.__slot_IZOD6UiE1gtNtjY6AGsyRt = other.__slot_IZOD6UiE1gtNtjY6AGsyRt;
            this.__slot_Ln0G0YVYkVWNAhhktzre7U = other.__slot_Ln0G0YVYkVWNAhhktzre7U;
            this.__slot_AfKVrCHW6nmPCZvPogqyF3 = other.__slot_AfKVrCHW6nmPCZvPogqyF3;
            // Boolean slot copied in the middle of the float run, matching where it is declared.
            this.__slot_KzY1rOJpGvBL0AGc9Gfb9X = other.__slot_KzY1rOJpGvBL0AGc9Gfb9X;
            this.__slot_IpsCd1RVekNQWt6CyGha5H = other.__slot_IpsCd1RVekNQWt6CyGha5H;
            this.__slot_KUp20aMxGNYPdfYRegKA19 = other.__slot_KUp20aMxGNYPdfYRegKA19;
            this.__slot_DNiNIjKVr3qMkSM6MqFtRe = other.__slot_DNiNIjKVr3qMkSM6MqFtRe;
            this.__slot_DJEsL2UALooO1oOxrHnBfp = other.__slot_DJEsL2UALooO1oOxrHnBfp;
            this.__slot_GKRsoZWp8ebOv1rdOj31Bd = other.__slot_GKRsoZWp8ebOv1rdOj31Bd;
            this.__slot_Vjr9ez6kU9POY4t8OvhEV9 = other.__slot_Vjr9ez6kU9POY4t8OvhEV9;
            this.__slot_BfyRu9cKDvHOJz1ZkSPWyq = other.__slot_BfyRu9cKDvHOJz1ZkSPWyq;
            this.__slot_QY3XRulVgx6NAqLiUum61I = other.__slot_QY3XRulVgx6NAqLiUum61I;
            // The second Boolean inside the float run, copied by value like the first.
            this.__slot_PkdZydX1dGxM8PwgIkCXIZ = other.__slot_PkdZydX1dGxM8PwgIkCXIZ;
            this.__slot_DT7KGQ8PMmXMIG8buadmUG = other.__slot_DT7KGQ8PMmXMIG8buadmUG;
            this.__slot_RufIXJGUWXEM3gU9CUA8rF = other.__slot_RufIXJGUWXEM3gU9CUA8rF;
            this.__slot_RVrg7apTbWVLXbjhT4p80B = other.__slot_RVrg7apTbWVLXbjhT4p80B;
            this.__slot_GI2xqEpH0GzOHh7PR1TqYl = other.__slot_GI2xqEpH0GzOHh7PR1TqYl;
            this.__slot_OdA2eyAc9k7PXDF9KjvPfH = other.__slot_OdA2eyAc9k7PXDF9KjvPfH;
            this.__slot_DiuGHYgHX7eOOJjxMTj8YQ = other.__slot_DiuGHYgHX7eOOJjxMTj8YQ;
            this.__slot_AFBhqkoAT1jQQ1uK5iqepS = other.__slot_AFBhqkoAT1jQQ1uK5iqepS;
            this.__slot_DYdpU4cS2TiM636j8O9zy0 = other.__slot_DYdpU4cS2TiM636j8O9zy0;
            this.__slot_NudpHwRbC0oOHCDE0Eb0FO = other.__slot_NudpHwRbC0oOHCDE0Eb0FO;
            // Last slot assignment. The remaining assignments handle the LatestState and
            // IDisposable pairs.
            this.__slot_ATPb8nlX1ZtO3lsEiaGdFl = other.__slot_ATPb8nlX1ZtO3lsEiaGdFl;
            // LatestState<int> fields are assigned as they stand, with no new LatestState built
            // for the copy. The new instance starts from whatever these fields hold in other at
            // copy time.
            this.__p_StAiRNHsFSnMybpZyymDGh = other.__p_StAiRNHsFSnMybpZyymDGh;
            // The IDisposable passes over by reference, so copy and source hold one and the same
            // object. It is neither disposed nor replaced here, and disposing it through one
            // instance affects the object the other still holds.
            this.__p_V1IM9SZjyQkLRzQkljHASy = other.__p_V1IM9SZjyQkLRzQkljHASy;
            this.__p_MXj5CPbvmJwPZVVY6u4Eyr = other.__p_MXj5CPbvmJwPZVVY6u4Eyr;
            this.__p_P7i6y7AO7fmN5pfJkACUzr = other.__p_P7i6y7AO7fmN5pfJkACUzr;
            this.__p_ApTm6N6E89tPvOIGv1ro8a = other.__p_ApTm6N6E89tPvOIGv1ro8a;
            this.__p_IDWL5CKiFAqO6DvNgMjmC9 = other.__p_IDWL5CKiFAqO6DvNgMjmC9;
            this.__p_J0nc1NAzN17OIuMQURjBzZ = other.__p_J0nc1NAzN17OIuMQURjBzZ;
            this.__p_CpSAihH38yiPm6NWBcV7rt = other.__p_CpSAihH38yiPm6NWBcV7rt;
            this.__p_GqorkcVsdcdMkJLtGvX1Tl = other.__p_GqorkcVsdcdMkJLtGvX1Tl;
            this.__p_MgVjVbWMIToNhYA4zLyIsi = other.__p_MgVjVbWMIToNhYA4zLyIsi;
            this.__p_NPnLpEcNDr8NYnQEgtXrlW = other.__p_NPnLpEcNDr8NYnQEgtXrlW;
            this.__p_IQUc9yAMoAOOcuNKhZvo2k = other.__p_IQUc9yAMoAOOcuNKhZvo2k;
            this.__p_IRMKTGW570kP3yPxRFlLPh = other.__p_IRMKTGW570kP3yPxRFlLPh;
            this.__p_Uz5mfsludC7QPjfnVbtXbz = other.__p_Uz5mfsludC7QPjfnVbtXbz;
            this.__p_Vdi58TuCOEsQOzMzAWUdaF = other.__p_Vdi58TuCOEsQOzMzAWUdaF;
            this.__p_DuWpsWkVOkAMAvCLVG9Sdc = other.__p_DuWpsWkVOkAMAvCLVG9Sdc;
            this.__p_ErsveoKFDoPO1SDOODF140 = other.__p_ErsveoKFDoPO1SDOODF140;
            this.__p_TxZhvgQGb44PF1ivrR0WrX = other.__p_TxZhvgQGb44PF1ivrR0WrX;
            this.__p_Sl9f9qCfAr9MzO5SBOj14Q = other.__p_Sl9f9qCfAr9MzO5SBOj14Q;
            this.__p_KNKuNUjflj9OHfQuJmYV64 = other.__p_KNKuNUjflj9OHfQuJmYV64;
            // Pair assignments keep the same alternation as the declarations, so each line here
            // matches a field of the same name above.
            this.__p_UTZ5BsUNp8DMKK42FduJbL = other.__p_UTZ5BsUNp8DMKK42FduJbL;
            this.__p_QNwiU13o3P3L6H0MELTptb = other.__p_QNwiU13o3P3L6H0MELTptb;
            this.__p_MVgo3uzraYxMQdDNxG5kbh = other.__p_MVgo3uzraYxMQdDNxG5kbh;
            this.__p_CA5fZs8j5jDL71FZwln2y6 = other.__p_CA5fZs8j5jDL71FZwln2y6;
            this.__p_Gb1546IjPFqPauc8lUYg3m = other.__p_Gb1546IjPFqPauc8lUYg3m;
            this.__p_PUQAbOHWsLsOKfx87fl9fH = other.__p_PUQAbOHWsLsOKfx87fl9fH;
            this.__p_H2YrPXCDsJGOq7a4EmcOg5 = other.__p_H2YrPXCDsJGOq7a4EmcOg5;
            this.__p_Ltm1tkY51KNLtNjGvMak2s = other.__p_Ltm1tkY51KNLtNjGvMak2s;
            this.__p_KMmupo2CGK5NJkYoKiUeJx = other.__p_KMmupo2CGK5NJkYoKiUeJx;
            this.__p_Js6RBOePvlqL8I4PXPl8Sd = other.__p_Js6RBOePvlqL8I4PXPl8Sd;
            this.__p_LxFTVwq8pZYLdvIVWkKkL8 = other.__p_LxFTVwq8pZYLdvIVWkKkL8;
            this.__p_JANcMRYjwNdMEyj9pY1R9F = other.__p_JANcMRYjwNdMEyj9pY1R9F;
            this.__p_TetOshN79SmPinVlxnLFDP = other.__p_TetOshN79SmPinVlxnLFDP;
            this.__p_PjDhkG7ThL8LkARoesJ7IL = other.__p_PjDhkG7ThL8LkARoesJ7IL;
            this.__p_N1gdrEK4ix6LRpGWyDcFFx = other.__p_N1gdrEK4ix6LRpGWyDcFFx;
            this.__p_HHzjOxJf4ctQIphzeUWzig = other.__p_HHzjOxJf4ctQIphzeUWzig;
            this.__p_D2mEcJnQKJiNmVhwRjWyhC = other.__p_D2mEcJnQKJiNmVhwRjWyhC;
            this.__p_JO0co3eD0z8NCLoHp6O108 = other.__p_JO0co3eD0z8NCLoHp6O108;
            this.__p_CXGKf3AB4bHL0H7e5uj0f7 = other.__p_CXGKf3AB4bHL0H7e5uj0f7;
            this.__p_LCSDmcZLR7AQMSmalbIgVE = other.__p_LCSDmcZLR7AQMSmalbIgVE;
            // Final pair copied. After this line the new object holds the same 21 LatestState
            // values and the same 21 IDisposable references as other.
            this.__p_NMLLprv4KKfMIOcSivcMC2 = other.__p_NMLLprv4KKfMIOcSivcMC2;
            this.__p_AFvDym1sIMWOw3cUqPGBtU = other.__p_AFvDym1sIMWOw3cUqPGBtU;
        }
    }
}
