/*
 * Turns an arbitrary value into a single-line text widget and reports whether that value's text is
 * worth showing. Update formats the value under a chosen culture and compares the result with the
 * text of the value's type. Only when the two differ does it create or update a kept text widget;
 * otherwise it hands out a default widget. State across calls lives in two object fields, each
 * holding a small holder: one keeps the last culture spread, the other the text widget. An
 * immutable node context turns every change into a copy of this object, a mutable one overwrites
 * the fields in place, and Dispose releases both holders.
 */
using _VL_Skia_.Graphics.Skia;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Model;
using CompilationHelper = VL.AppServices.CompilationHelper;
using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;

#pragma warning disable CS0169

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [Serializable]
    [ElementAttribute(TracingId = 220282u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "CbtpXDkbGclPBN5iQL4gfm", Name = "ObjectWidget")]
    [Name("ObjectWidget")]
    [Smell(SymbolSmell.Hidden)]
    public sealed class ObjectWidget_CbtpXDkbGclPBN5iQL4gfm : PatchedObject, IDisposable
    {
        [CreateNew]
        [ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "MTTuC3tmtWENvhukDNpg95", Name = "Create")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(Name = "Output")]
        public static ObjectWidget_CbtpXDkbGclPBN5iQL4gfm Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Uses the caller's context unchanged and a fresh identity; __Create__ only checks
            // stack depth and returns the same instance.
            var initial = new ObjectWidget_CbtpXDkbGclPBN5iQL4gfm(Node_Context, NewIdentity());
            return initial.__Create__(Node_Context);
        }

        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(Name = "Output")]
        public static ObjectWidget_CbtpXDkbGclPBN5iQL4gfm CreateDefault()
        {
            var initial = new ObjectWidget_CbtpXDkbGclPBN5iQL4gfm(NodeContext.Default, NewIdentity());
            return initial.__CreateDefault__();
        }

        /// <summary>
        /// Valid_Out is true only when the formatted value differs from its type's text. Widget_Out
        /// is then the kept text widget after updating it with that text and Paint_In; otherwise it
        /// is a default widget. The method returns this object, or a copy holding new state when
        /// the context is immutable.
        /// </summary>
        [ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "P3WXqOqrkdkMmBIcmnUZ0m", Name = "Update")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(Name = "Output")]
        public ObjectWidget_CbtpXDkbGclPBN5iQL4gfm Update([Pin(Name = "Value")] object Value_In, [Pin(Name = "Paint")] SkiaPaint_R Paint_In, CultureInfo Culture_In, [Pin(Name = "Widget")] out TextWidget_SingleLine_R Widget_Out, out bool Valid_Out)
        {
            var nodeContext = __GetContext__();
            
            // Get Type of input
            Type type;
            _CoreLibBasics_.Primitive.Object._Operations_.GetType(Value_In, out type);

            // Default ToString
            string defaultObjectString;
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(type, out defaultObjectString);

            // Value ToString
            __NZcZj2E3KldOreeRKaum7q _pinGroupResult_ = CompilationHelper.Restore<__NZcZj2E3KldOreeRKaum7q>(__if_OdhGVFTBqcMOsjCUfCfFZW, nodeContext);
            // Restore gives null on the first call, before any holder has been stored, so a fresh
            // empty holder is made.
            if (_pinGroupResult_ == null)
            {
                _pinGroupResult_ = new __NZcZj2E3KldOreeRKaum7q();
            }

            Thread currentThread = System.Threading.Thread.CurrentThread;

            // Use the given culture if assigned, else the invariant culture
            bool cultureAssigned, cultureUnassigned;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Culture_In, out cultureAssigned, out cultureUnassigned);
            // Worked case: an assigned Culture_In gives cultureAssigned true, so index 1, and
            // Switch picks Culture_In from the two-item spread. An unassigned one gives index 0,
            // which picks the invariant culture. The order of the two Add calls below must match
            // this index.
            int cultureIndex = Convert.ToInt32(cultureAssigned);
            CultureInfo invariantCulture = CultureInfo.InvariantCulture;
            // The culture spread kept in the holder from the previous call is passed to the
            // builder together with the expected count of 2.
            CollectionBuilders.SpreadBuilder<CultureInfo> cultureBuilder = CollectionBuilders.GetBuilder<CultureInfo>(_pinGroupResult_.__pin_group_Input_In_LFPvrOIdz3YLqz5gAHKvlc, 2);
            cultureBuilder.Add(invariantCulture);
            cultureBuilder.Add(Culture_In);
            Spread<CultureInfo> cultures = cultureBuilder.Commit();
            CultureInfo culture;
            _CoreLibBasics_.Control._Operations_.Switch<CultureInfo, __AdaptiveImplementations__OAYn3xCHRk9QTt5LPcWHpI>(cultureIndex, cultures, out culture);
            // This sets the culture on the calling thread, which affects the ToString call below.
            // The previous culture is restored right after that call.
            CultureInfo previousCulture = currentThread.CurrentCulture;
            currentThread.CurrentCulture = culture;

            // The new culture spread goes back into the holder. In an immutable context the holder
            // is copied first, and only when the spread changed, so the restored holder is never
            // altered; in a mutable context it is updated in place.
            if (__GetContext__().IsImmutable)
            {
                if (!EqualityComparer<Spread<CultureInfo>>.Default.Equals(cultures, _pinGroupResult_.__pin_group_Input_In_LFPvrOIdz3YLqz5gAHKvlc))
                {
                    _pinGroupResult_ = new __NZcZj2E3KldOreeRKaum7q(_pinGroupResult_);
                    _pinGroupResult_.__pin_group_Input_In_LFPvrOIdz3YLqz5gAHKvlc = cultures;
                }
            }
            else
            {
                _pinGroupResult_.__pin_group_Input_In_LFPvrOIdz3YLqz5gAHKvlc = cultures;
            }

            string objectString;
            // The finally block restores the thread's previous culture even if the value's
            // ToString throws, so the temporary culture does not stay set on this thread.
            try
            {
                _CoreLibBasics_.Primitive.Object._Operations_.ToString(Value_In, out objectString);
            }
            finally
            {
                currentThread.CurrentCulture = previousCulture;
            }

            // Compare strings
            bool valid;
            // Valid only when the two texts differ: a value whose text equals its type's text
            // gives false, and the kept text widget is not updated.
            _CoreLibBasics_.Primitive.String._Operations_.NE(objectString, defaultObjectString, out valid);

            // Restore may give null here; it stays null when the value is not valid, and any
            // stored text widget is then left untouched.
            __VUOIZQnJrRRPmUTb5AeTUr _pinGroupResult_1 = CompilationHelper.Restore<__VUOIZQnJrRRPmUTb5AeTUr>(__if_AurcSyRsCmXN832DmZVuVl, nodeContext);

            // Create / Update TextWidget
            if (valid)
            {
                // The text widget is made lazily on the first valid value, with a sub-context
                // keyed to its own element ids, and is then kept in the holder across calls.
                if (_pinGroupResult_1 == null)
	            {
                    _pinGroupResult_1 = new __VUOIZQnJrRRPmUTb5AeTUr();
		            TextWidget_SingleLine_R newTextWidget = TextWidget_SingleLine_R.Create(nodeContext.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "L7HOpBIwl12TtgHgHjhwr3", 220352u));
		            _pinGroupResult_1.__p_L7YMjSGhn00LolFpEeydw0 = newTextWidget;
	            }

                bool textFlag;
                TextWidget_SingleLine_R textWidget;
                textWidget = _pinGroupResult_1.__p_L7YMjSGhn00LolFpEeydw0;
                if (true)
                {
                    textFlag = false;
                    // The widget's Update result replaces the local reference, since it may be a
                    // different instance from the one stored in the holder.
                    textWidget = _pinGroupResult_1.__p_L7YMjSGhn00LolFpEeydw0.Update(objectString, textFlag, Paint_In);
                }

                Widget_Out = textWidget;

                // Same copy-on-change rule as for the culture holder: an immutable context copies
                // the holder only when Update returned a different widget.
                if (__GetContext__().IsImmutable)
                {
                    if (!EqualityComparer<TextWidget_SingleLine_R>.Default.Equals(textWidget, _pinGroupResult_1.__p_L7YMjSGhn00LolFpEeydw0))
                    {
                        _pinGroupResult_1 = new __VUOIZQnJrRRPmUTb5AeTUr(_pinGroupResult_1);
                        _pinGroupResult_1.__p_L7YMjSGhn00LolFpEeydw0 = textWidget;
                    }
                }
                else
                {
                    _pinGroupResult_1.__p_L7YMjSGhn00LolFpEeydw0 = textWidget;
                }
            }
            else
            {
                // Invalid values get a widget from CreateDefault on each such call, not the kept
                // widget.
                Widget_Out = TextWidget_SingleLine_R.CreateDefault();
            }

            Valid_Out = valid;
            var finalResult = this;
            // In an immutable context this object is returned as is when both holders equal the
            // stored ones, and otherwise a copy carries the new holders. In a mutable context the
            // fields are overwritten and this object is returned.
            if (__GetContext__().IsImmutable)
            {
                ObjectWidget_CbtpXDkbGclPBN5iQL4gfm result;
                if (EqualityComparer<object>.Default.Equals(_pinGroupResult_, this.__if_OdhGVFTBqcMOsjCUfCfFZW) && EqualityComparer<object>.Default.Equals(_pinGroupResult_1, this.__if_AurcSyRsCmXN832DmZVuVl))
                {
                    result = finalResult;
                }
                else
                {
                    result = new ObjectWidget_CbtpXDkbGclPBN5iQL4gfm(this);
                    result.__if_OdhGVFTBqcMOsjCUfCfFZW = _pinGroupResult_;
                    result.__if_AurcSyRsCmXN832DmZVuVl = _pinGroupResult_1;
                }
                finalResult = result;
            }
            else
            {
                __if_OdhGVFTBqcMOsjCUfCfFZW = _pinGroupResult_;
                __if_AurcSyRsCmXN832DmZVuVl = _pinGroupResult_1;
            }

            return finalResult;
        }

        /// <summary>
        /// Keeps the culture spread from the last Update so the next call can hand it to the spread
        /// builder; the copy constructor copies only the reference.
        /// </summary>
        [Serializable]
        private sealed class __NZcZj2E3KldOreeRKaum7q : IDisposable
        {
            [ElementAttribute(IsAutoGenerated = true)]
            public Spread<CultureInfo> __pin_group_Input_In_LFPvrOIdz3YLqz5gAHKvlc;

            public __NZcZj2E3KldOreeRKaum7q()
            {
            }

            public __NZcZj2E3KldOreeRKaum7q(__NZcZj2E3KldOreeRKaum7q other) 
            {
                this.__pin_group_Input_In_LFPvrOIdz3YLqz5gAHKvlc = other.__pin_group_Input_In_LFPvrOIdz3YLqz5gAHKvlc;
            }

            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Keeps the text widget across Update calls; disposing this holder passes that widget to
        /// the helper for disposal.
        /// </summary>
        [Serializable]
        private sealed class __VUOIZQnJrRRPmUTb5AeTUr : IDisposable
        {
            [ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", IsAutoGenerated = true, IsManaged = true, Name = "TextWidget (SingleLine)", PersistentId = "L7HOpBIwl12TtgHgHjhwr3", TracingId = 220352u)]
            public TextWidget_SingleLine_R __p_L7YMjSGhn00LolFpEeydw0;

            public __VUOIZQnJrRRPmUTb5AeTUr()
            {
            }

            public __VUOIZQnJrRRPmUTb5AeTUr(__VUOIZQnJrRRPmUTb5AeTUr other) 
            {
                this.__p_L7YMjSGhn00LolFpEeydw0 = other.__p_L7YMjSGhn00LolFpEeydw0;
            }

            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_L7YMjSGhn00LolFpEeydw0);
            }
        }


        /// <summary>
        /// Typed as object and cast back by Restore in Update; it holds a __NZcZj2E3KldOreeRKaum7q
        /// once Update has stored one.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true, IsManaged = true)]
        public object __if_OdhGVFTBqcMOsjCUfCfFZW;

        /// <summary>
        /// Holds a __VUOIZQnJrRRPmUTb5AeTUr, or null while no valid value has produced a text
        /// widget.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true, IsManaged = true)]
        public object __if_AurcSyRsCmXN832DmZVuVl;

        [Smell(SymbolSmell.Hidden)]
        [return: Pin(Name = "Output")]
        public ObjectWidget_CbtpXDkbGclPBN5iQL4gfm __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // rather than overflowing during deeply nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [Smell(SymbolSmell.Hidden)]
        [return: Pin(Name = "Output")]
        public ObjectWidget_CbtpXDkbGclPBN5iQL4gfm __CreateDefault__()
        {
            NodeContext _ = NodeContext.Default;
            return this;
        }

        

        /// <summary>
        /// Both holder fields are handed to the helper in the finally block; either one may still
        /// be null if Update never stored a holder there.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();

            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__if_OdhGVFTBqcMOsjCUfCfFZW);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_AurcSyRsCmXN832DmZVuVl);
            }
        }

        void IDisposable.Dispose()
        {
            // Runs Dispose with this object's service registry made current if none is.
            using (var __registry__ = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }



        public ObjectWidget_CbtpXDkbGclPBN5iQL4gfm()
           
        {
        }

        public ObjectWidget_CbtpXDkbGclPBN5iQL4gfm(NodeContext context, uint identity) 
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by the copy-on-change paths; the copy shares the holder objects
        /// with other instead of duplicating them.
        /// </summary>
        public ObjectWidget_CbtpXDkbGclPBN5iQL4gfm(ObjectWidget_CbtpXDkbGclPBN5iQL4gfm other) : base(other) 
        {
            this.__if_OdhGVFTBqcMOsjCUfCfFZW = other.__if_OdhGVFTBqcMOsjCUfCfFZW;
            this.__if_AurcSyRsCmXN832DmZVuVl = other.__if_AurcSyRsCmXN832DmZVuVl;
        }

        /// <summary>
        /// Each field takes the dictionary value under its name when one is present, or else its
        /// current value, and __WITH__ then applies both.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting(values, nameof(__if_OdhGVFTBqcMOsjCUfCfFZW), ref __if_OdhGVFTBqcMOsjCUfCfFZW), CompilationHelper.GetValueOrExisting(values, nameof(__if_AurcSyRsCmXN832DmZVuVl), ref __if_AurcSyRsCmXN832DmZVuVl));
        }

        internal ObjectWidget_CbtpXDkbGclPBN5iQL4gfm __WITH__(object __if_OdhGVFTBqcMOsjCUfCfFZW, object __if_AurcSyRsCmXN832DmZVuVl)
        {
            var newObj = this;
            // An immutable context returns this object when both values equal the current ones and
            // a copy holding them otherwise; a mutable context writes them into this object.
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<object>.Default.Equals(__if_OdhGVFTBqcMOsjCUfCfFZW, this.__if_OdhGVFTBqcMOsjCUfCfFZW) && EqualityComparer<object>.Default.Equals(__if_AurcSyRsCmXN832DmZVuVl, this.__if_AurcSyRsCmXN832DmZVuVl))
                    newObj = this;
                else
                {
                    newObj = new ObjectWidget_CbtpXDkbGclPBN5iQL4gfm(this);
                    newObj.__if_OdhGVFTBqcMOsjCUfCfFZW = __if_OdhGVFTBqcMOsjCUfCfFZW;
                    newObj.__if_AurcSyRsCmXN832DmZVuVl = __if_AurcSyRsCmXN832DmZVuVl;
                }
            }
            else
            {
                this.__if_OdhGVFTBqcMOsjCUfCfFZW = __if_OdhGVFTBqcMOsjCUfCfFZW;
                this.__if_AurcSyRsCmXN832DmZVuVl = __if_AurcSyRsCmXN832DmZVuVl;
            }
            return newObj;
        }

    }
}
