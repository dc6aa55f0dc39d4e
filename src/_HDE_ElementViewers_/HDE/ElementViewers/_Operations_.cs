/*
 * Registers viewer factories for live node, data hub, link, tooltip and package types on an
 * IVLFactory. For each type it builds a delegate that creates the matching viewer under a
 * sub-context of the root context. Each element viewer is registered through ViewerFactoryHelpers,
 * and the factory that call returns is the one on which the related info viewer, or the next
 * tooltip viewer, is registered. This fixes the order of registrations within each chain.
 */
using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using SkiaSharp;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using VL.Lib;
using VL.Lang;
using VL.Core;
using VL.Model;
using VL.UI.Core;
using VL.UI.Core.Styling;
using VL.UI.Core.Elements;
using VL.UI.Forms;
using VL.Skia;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _HDE_ElementViewers_.HDE.ElementViewers
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "RgVHqFl9kIEMiIhX4kM2bo", Name = "RegisterServices")]
        [ShowCategory(visible: false)]
        [Name("RegisterServices")]
        [Smell(SymbolSmell.Internal)]
        public static void RegisterServices_H([Pin(Name = "Factory")]IVLFactory Factory_In)
        {
            // The root context and app host are captured once at registration, so every delegate
            // uses these values rather than whatever is current when it runs.
            var rootContext = NodeContext.CurrentRoot;
            var __fallback___1 = AppHost.Current;
            // Whenever invoked, the delegate makes the captured host current only if none is, then
            // creates a new LiveNodeViewer_C under a sub-context keyed by a fixed id pair. Every
            // delegate below follows the same pattern with its own pair.
            Func<VL.UI.IElementViewer<VL.Lang.PublicAPI.ILiveNodeApplication>> passToCreate_4 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return LiveNodeViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "PPRtMdwAqscMyxZOCHAMqu"));
            });
            // The factory returned here, rather than Factory_In, is the one the node info viewer
            // is registered on next.
            IVLFactory CIN_4 = VL.UI.ViewerFactoryHelpers.RegisterElementViewer<VL.Lang.PublicAPI.ILiveNodeApplication>(Factory_In, passToCreate_4);
            Func<VL.UI.IValueViewer<VL.Lang.PublicAPI.INodeInfo>> passToCreate_5 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return NodeInfoViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "HXKC5kYIzHcZc8lBTzlAtj"));
            });
            // Value viewers go through RegisterViewer from the widgets library, not
            // RegisterElementViewer.
            _HDE_WidgetsAndViewers_.HDE.Viewers._Operations_.RegisterViewer(CIN_4, passToCreate_5, out IVLFactory as_4);
            Func<VL.UI.IElementViewer<VL.Lang.PublicAPI.ILiveDataHub>> passToCreate_6 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return LiveDataHubViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "Hp0K0cdmWTmAVeJ7dE0Xo1"));
            });
            // The data hub chain starts again from Factory_In instead of from the node chain's
            // result.
            IVLFactory datahubCIN_1 = VL.UI.ViewerFactoryHelpers.RegisterElementViewer<VL.Lang.PublicAPI.ILiveDataHub>(Factory_In, passToCreate_6);
            Func<VL.UI.IValueViewer<VL.Lang.PublicAPI.IDataHubInfo>> passToCreate_7 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return DataHubInfoViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "VPgHSa7JDpdGkbBPIvyuhC"));
            });
            _HDE_WidgetsAndViewers_.HDE.Viewers._Operations_.RegisterViewer(datahubCIN_1, passToCreate_7, out IVLFactory as_7);
            Func<VL.UI.IElementViewer<VL.Lang.PublicAPI.ILiveLink>> passToCreate_8 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return LiveLinkViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "Lhg4Y05VowNCZOGinVrwjN"));
            });
            // The link chain also starts from Factory_In, and its result carries the link info
            // registration.
            IVLFactory linkCIN_1 = VL.UI.ViewerFactoryHelpers.RegisterElementViewer<VL.Lang.PublicAPI.ILiveLink>(Factory_In, passToCreate_8);
            Func<VL.UI.IValueViewer<VL.Lang.PublicAPI.ILinkInfo>> passToCreate_9 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return LinkInfoViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "MiJ4DbHiKggWLQkxLrcH0l"));
            });
            _HDE_WidgetsAndViewers_.HDE.Viewers._Operations_.RegisterViewer(linkCIN_1, passToCreate_9, out IVLFactory as_10);
            Func<VL.UI.IElementViewer<VL.UI.Core.ITooltipInfo>> passToCreate_10 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return TooltipInfoViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "V0d1dJfZ5m3IHeFN29shrx"));
            });
            // Starts the tooltip chain, in which each registration feeds the next one: tooltip
            // info, then TooltipWrapper, then TabsTooltipWrapper, then package description.
            IVLFactory CIN_6 = VL.UI.ViewerFactoryHelpers.RegisterElementViewer<ITooltipInfo>(Factory_In, passToCreate_10);
            Func<VL.UI.IElementViewer<VL.UI.Core.TooltipWrapper>> passToCreate_11 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return TooltipWrapperViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "NXnDCy4WnVbRSMnOcCgbg0"));
            });
            // Registered on CIN_6, the factory returned by the tooltip info registration.
            IVLFactory CIN_5 = VL.UI.ViewerFactoryHelpers.RegisterElementViewer<TooltipWrapper>(CIN_6, passToCreate_11);
            Func<VL.UI.IElementViewer<VL.UI.Core.TabsTooltipWrapper>> passToCreate_12 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return TooltipTabWrapperViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "PgZVNADC6LsMAed74rJ9tm"));
            });
            // Registered on CIN_5, the factory returned by the TooltipWrapper registration.
            IVLFactory CIN_7 = VL.UI.ViewerFactoryHelpers.RegisterElementViewer<TabsTooltipWrapper>(CIN_5, passToCreate_12);
            Func<VL.UI.IValueViewer<VL.Lang.PublicAPI.PackageDescription>> passToCreate_13 = (() =>
            {
                using (__fallback___1.MakeCurrentIfNone())
                    return PackageViewer_C.Create(rootContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "PIIfnuLb4kQQOm3kcMoxNN"));
            });
            // The package description value viewer is registered on CIN_7, the end of the tooltip
            // chain.
            _HDE_WidgetsAndViewers_.HDE.Viewers._Operations_.RegisterViewer(CIN_7, passToCreate_13, out IVLFactory as_15);
        }
    }
}
