/*
 * Builds the colors and Skia paints for a search field from fixed style class names. Each Update
 * calls Styles.GetFillColor for each class, passes some of the colors through two Fill nodes and
 * two FontAndParagraph nodes, and returns four colors and four paints. A CacheManager keyed by an
 * empty tuple holds the result tuple and the four paint nodes. The result is recomputed when the
 * OnOpen node's output or the static flag slot is true, or when the cache reports its inputs as
 * changed; otherwise the stored tuple is returned. Create or CreateDefault must run before Update,
 * because they set up the OnOpen node and null the cache. In an immutable context, Update and
 * __WITH__ return a copy whenever a held node or the cache changed.
 */
namespace _MiteBex_.HelpBrowser.Paints
{
    #pragma warning disable 1591

    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Mo5rKw1UQGsAEng8p01rK1", Name="SearchPaint")]
    [VL.Core.CompilerServices.NameAttribute("SearchPaint")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class SearchPaint_P : VL.Core.PatchedObject<SearchPaint_P>, System.IDisposable
    {
        /// <summary>
        /// Marks the instance that CreateDefault is building on the current thread. If
        /// CreateDefault is entered again on the same thread before the first call finishes, the
        /// call sees this non-null value and reports recursion instead of building another
        /// instance.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static SearchPaint_P __instanceBeingConstructed__ = null;
        
        /// <summary>
        /// Create a SearchPaint
        /// </summary>
        /// <param name="Node_Context"></param>
        /// <returns>SearchPaint</returns>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Un6mKuDlUhsPUm236W07yF", Name="Create")]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static SearchPaint_P Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition's document and persistent ids, so the
            // sub-context that __Create__ makes for the OnOpen node is scoped under this
            // definition.
            Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "Mo5rKw1UQGsAEng8p01rK1");
            // Builds the object with a fresh identity and no nodes yet. __Create__ then adds the
            // OnOpen node and sets the cache to null, and its return value is what callers get.
            var _instance = new SearchPaint_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return _instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Create a SearchPaint
        /// </summary>
        /// <returns>SearchPaint</returns>
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static SearchPaint_P CreateDefault()
        {
            // A non-null marker means a CreateDefault call further up this thread's stack is still
            // constructing, so this call hands back that pending instance through ReportRecursive.
            if ((__instanceBeingConstructed__ != null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<SearchPaint_P>(__instanceBeingConstructed__);
            }
            try
            {
                // CreateDefault takes no context parameter, so it derives one from the current
                // root context, tagged with the same ids that Create uses.
                __instanceBeingConstructed__ = new SearchPaint_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "Mo5rKw1UQGsAEng8p01rK1"), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clears the marker even when construction throws, so a later CreateDefault on
                // this thread is not taken as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Update a SearchPaint
        /// </summary>
        /// <returns>SearchPaint</returns>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="E7NovG6S7JaLQhWDL5l3Ke", Name="Update")]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public SearchPaint_P Update(
            
            /// <summary>
            /// Background Color
            /// </summary>
            [VL.Core.Import.PinAttribute(Name="Background Color")]
            out Stride.Core.Mathematics.Color4 Background_Color_Out,
            
            /// <summary>
            /// Shadow
            /// </summary>
            [VL.Core.Import.PinAttribute(Name="Shadow")]
            out Stride.Core.Mathematics.Color4 Shadow_Out,
            
            /// <summary>
            /// Cursor
            /// </summary>
            [VL.Core.Import.PinAttribute(Name="Cursor")]
            out _VL_Skia_.Graphics.Skia.SkiaPaint_R Cursor_Out,
            
            /// <summary>
            /// Text
            /// </summary>
            [VL.Core.Import.PinAttribute(Name="Text")]
            out _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Out,
            
            /// <summary>
            /// Selection
            /// </summary>
            [VL.Core.Import.PinAttribute(Name="Selection")]
            out _VL_Skia_.Graphics.Skia.SkiaPaint_R Selection_Out,
            
            /// <summary>
            /// Clear
            /// </summary>
            [VL.Core.Import.PinAttribute(Name="Clear")]
            out Stride.Core.Mathematics.Color4 Clear_Out,
            
            /// <summary>
            /// Clear Hover
            /// </summary>
            [VL.Core.Import.PinAttribute(Name="Clear Hover")]
            out Stride.Core.Mathematics.Color4 Clear_Hover_Out,
            
            /// <summary>
            /// Filter by Text Paint
            /// </summary>
            [VL.Core.Import.PinAttribute(Name="Filter by Text Paint")]
            out _VL_Skia_.Graphics.Skia.SkiaPaint_R Filter_by_Text_Paint_Out
        )
        {
            // c_ is the node context and supplies the sub-contexts for the paint nodes. Its
            // IsImmutable flag decides between copying and mutating in place, both for the cached
            // state and for this object.
            var c_ = this.__GetContext__();
            // Reads the static flag, which starts as false. Because it is ORed with the OnOpen
            // output, setting it to true makes every Update rebuild the colors and paints.
            var c_VvCredpHgIiPuNUaDaeGh6 = __slot_VvCredpHgIiPuNUaDaeGh6;
            var c_EWEXaVmyIxeMoEpHECnPmE = this.__p_EWEXaVmyIxeMoEpHECnPmE;
            var u_EWEXaVmyIxeMoEpHECnPmE = false;
            // Steps the OnOpen node with a false input. The updated node is kept in o_ for the
            // write-back at the end, and its out value feeds the OR below.
            var o_EWEXaVmyIxeMoEpHECnPmE = c_EWEXaVmyIxeMoEpHECnPmE.Update(u_EWEXaVmyIxeMoEpHECnPmE, out var do_EWEXaVmyIxeMoEpHECnPmE);
            // Combines the OnOpen out value with the flag. For example, false OR false gives
            // false, so the block below runs only if the cache reports its inputs as changed. If
            // either value is true, the block runs unconditionally.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(do_EWEXaVmyIxeMoEpHECnPmE, c_VvCredpHgIiPuNUaDaeGh6, out var o_H08PMxQE76VPVU6f3QhZw5);
            var c_H08PMxQE76VPVU6f3QhZw5 = this.__cache_H08PMxQE76VPVU6f3QhZw5;
            var changed_H08PMxQE76VPVU6f3QhZw5 = false;
            // Creates the cache on the first Update after construction, because __Create__ and
            // __CreateDefault__ leave it null. Its starting outputs are default colors and default
            // paints, in the same eight-slot order as the out parameters.
            var dispose_H08PMxQE76VPVU6f3QhZw5 = c_H08PMxQE76VPVU6f3QhZw5 is null; if (dispose_H08PMxQE76VPVU6f3QhZw5) c_H08PMxQE76VPVU6f3QhZw5 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, (Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, _VL_Skia_.Graphics.Skia.SkiaPaint_R, _VL_Skia_.Graphics.Skia.SkiaPaint_R, _VL_Skia_.Graphics.Skia.SkiaPaint_R, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, _VL_Skia_.Graphics.Skia.SkiaPaint_R)>(((_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault()), (_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault()), (_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault()), (_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault()), (_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault()), (_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault()), (_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault()), ((_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault()))));
            // The cache key is an empty tuple. It never carries data, so a rebuild depends on the
            // OR result and on the cache's own InputsChanged answer.
            var n_H08PMxQE76VPVU6f3QhZw5 = (System.ValueTuple.Create());
            // Starts from the stored outputs. The tuple is replaced only inside the rebuild
            // branch, so a skipped rebuild returns exactly the previous paints and colors.
            var r_H08PMxQE76VPVU6f3QhZw5 = c_H08PMxQE76VPVU6f3QhZw5.Outputs; 
            if (o_H08PMxQE76VPVU6f3QhZw5 is true || c_H08PMxQE76VPVU6f3QhZw5.InputsChanged(n_H08PMxQE76VPVU6f3QhZw5))
            {
            	if (changed_H08PMxQE76VPVU6f3QhZw5) c_H08PMxQE76VPVU6f3QhZw5.DisposeOutputs();
                // Restores the object that holds the four paint nodes from the cache state. It is
                // null on the first rebuild, and the block below then creates the nodes.
                var _SearchPaint = VL.AppServices.CompilationHelper.Restore<SearchPaint_P.__G4VpJWQuvc3LFgNsHtmI0Z>(c_H08PMxQE76VPVU6f3QhZw5.State, c_);
                    if (_SearchPaint is null) 
                    {
                        // Creates the holder and its four nodes, two Fill nodes and two
                        // FontAndParagraph nodes. Each node gets its own sub-context under this
                        // definition's document, and each is kept in the holder so later rebuilds
                        // update the same nodes.
                        _SearchPaint = new SearchPaint_P.__G4VpJWQuvc3LFgNsHtmI0Z();
                        var c_BcbKyZsDWccNBku2ZtpkIy = _SearchPaint.__p_BcbKyZsDWccNBku2ZtpkIy;
                        c_BcbKyZsDWccNBku2ZtpkIy = _VL_Skia_.Graphics.Skia.Paint.Fill_P.Create(c_.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "BcsJdXuTPoqSJpk0KufaMd"));
                        _SearchPaint.__p_BcbKyZsDWccNBku2ZtpkIy = c_BcbKyZsDWccNBku2ZtpkIy;
                        var c_UiOkaq2E2UWNNVqiQ5rb8I = _SearchPaint.__p_UiOkaq2E2UWNNVqiQ5rb8I;
                        c_UiOkaq2E2UWNNVqiQ5rb8I = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_P.Create(c_.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "UiAwky0B5YSMQEzwL1zw4V"));
                        _SearchPaint.__p_UiOkaq2E2UWNNVqiQ5rb8I = c_UiOkaq2E2UWNNVqiQ5rb8I;
                        var c_QDRaSp4YiXVNp6zLvbG7gW = _SearchPaint.__p_QDRaSp4YiXVNp6zLvbG7gW;
                        c_QDRaSp4YiXVNp6zLvbG7gW = _VL_Skia_.Graphics.Skia.Paint.Fill_P.Create(c_.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "QDOiTp7TgSEYg8nOtsS6zH"));
                        _SearchPaint.__p_QDRaSp4YiXVNp6zLvbG7gW = c_QDRaSp4YiXVNp6zLvbG7gW;
                        var c_U5pwLg0TqE9NySmETbIjGS = _SearchPaint.__p_U5pwLg0TqE9NySmETbIjGS;
                        c_U5pwLg0TqE9NySmETbIjGS = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_P.Create(c_.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "U5amVg1NnH7QeExNWvAgXS"));
                        _SearchPaint.__p_U5pwLg0TqE9NySmETbIjGS = c_U5pwLg0TqE9NySmETbIjGS;
                    }
                // Reads the static style class names, sizes and font on each rebuild. Because
                // these are public static fields, a change to one affects every instance, but only
                // at that instance's next rebuild.
                var ShadowClass = __slot_N48tFx5Et7zPzeTvCt4g8o;
                var CursorClass = __slot_OMxr3Is8ui0LAKIjQSkqET;
                var TextClass = __slot_OsXwXu6LIcbNii681CKZ1M;
                var TextSize = __slot_EnlznvZ1paLOizVBQBTpU8;
                var SelectionClass = __slot_JUX99RBqlNmPvR8naPCev0;
                var BackgroundClass = __slot_R4KhJH4mEpULI338bzXkV1;
                var ClearClass = __slot_FUSjp1HmK82LayhjSDfsTK;
                var ClearHoverClass = __slot_EwpDKz7RmkyPSbUMN3rwbB;
                var FilterTextFont = __slot_FG8UL2mG0NnLESznNPScxn;
                var FilterTextSize = __slot_La1xFJtmYfrMmzmwBJgCkZ;
                var ClassForTextFilter = __slot_Go0nlNtP4xVOXJ0ALj2JPJ; 
                // The shadow color is not passed through any node. It goes straight into the
                // second slot of the result tuple.
                _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(ShadowClass, out var _Coloring);
                _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(CursorClass, out var _ColoringSelection);
                // Feeds the cursor class color, with a default input paint and no shader, into the
                // cursor Fill node. The paint it returns through the out parameter becomes the
                // Cursor output.
                var updatedCursorFill = _SearchPaint.__p_QDRaSp4YiXVNp6zLvbG7gW.Update(__v_AEzYcWltKUgLsyE1Vai4ZX, _ColoringSelection, ((SkiaSharp.SKShader)null), out var __v_AjvGrSsyIC7PVWHVpFfmxQ);
                _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(TextClass, out var _Coloring_BSNKM7F);
                // Updates the text font node with the slot font family, normal style, TextSize
                // (0.25 by default), the text class color, a fixed 1.5, left horizontal alignment
                // and center vertical alignment. Its out paint becomes the Text output.
                var updatedTextFont = _SearchPaint.__p_UiOkaq2E2UWNNVqiQ5rb8I.Update(__v_TE6R2dfoa05P4Uj2ban6H6, __v_Samm4wFc2tdPxNanX8qpr0, SkiaSharp.SKTypefaceStyle.Normal, TextSize, _Coloring_BSNKM7F, 1.5F, __v_FixvB21nMtbLmKnV6I9qiQ, __v_EE8OrJIq7OgL4y03FcGhuW, false, out var __v_7Q2EA0CgnhjO5qT2Q3EIiC);
                _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(SelectionClass, out var _Coloring_9P5);
                // Feeds the selection class color into the selection Fill node. Its out paint
                // becomes the Selection output.
                var updatedSelectionFill = _SearchPaint.__p_BcbKyZsDWccNBku2ZtpkIy.Update(__v_C0RiYzb1l1uLiq5xNxWLNz, _Coloring_9P5, ((SkiaSharp.SKShader)null), out var __v_Aeh3TvUVXN5Mno0JIMg6VN);
                // The background, clear and clear-hover colors are passed through unchanged into
                // slots 1, 6 and 7 of the result tuple.
                _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(BackgroundClass, out var _Coloring_EIU);
                _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(ClearClass, out var _Coloring_HS5);
                _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(ClearHoverClass, out var _Coloring_930);
                _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(ClassForTextFilter, out var _Coloring_i1D);
                // Updates the filter font node in the same way as the text font, but with
                // FilterTextFont, FilterTextSize (0.08 by default), the color of the class read
                // from the last class slot, and top vertical alignment. Its out paint becomes the
                // Filter by Text Paint output.
                var updatedFilterFont = _SearchPaint.__p_U5pwLg0TqE9NySmETbIjGS.Update(__v_HMIJMHY0WKHP97QIFPA1rE, FilterTextFont, SkiaSharp.SKTypefaceStyle.Normal, FilterTextSize, _Coloring_i1D, 1.5F, __v_Dadhp8adKZcOxVyq1PHBkJ, __v_PLH4uZPKERhQU45NsjFO5c, false, out var __v_1ZB9muzkelgPZ3eI4Cl1DO);
                var newState = _SearchPaint;
                // In an immutable context the holder is reused only if all four updated nodes
                // Equal the ones it holds. Otherwise a copy receives the new nodes, so the holder
                // stored in the previous cache state is left as it was.
                if ((this.__GetContext__()).IsImmutable) 
                {
                	if (object.Equals(updatedCursorFill, _SearchPaint.__p_QDRaSp4YiXVNp6zLvbG7gW) && object.Equals(updatedTextFont, _SearchPaint.__p_UiOkaq2E2UWNNVqiQ5rb8I) && object.Equals(updatedSelectionFill, _SearchPaint.__p_BcbKyZsDWccNBku2ZtpkIy) && object.Equals(updatedFilterFont, _SearchPaint.__p_U5pwLg0TqE9NySmETbIjGS)) newState = _SearchPaint;
                    else 
                    {
                	 	newState = new SearchPaint_P.__G4VpJWQuvc3LFgNsHtmI0Z(_SearchPaint);
                        newState.__p_QDRaSp4YiXVNp6zLvbG7gW = updatedCursorFill;
                        newState.__p_UiOkaq2E2UWNNVqiQ5rb8I = updatedTextFont;
                        newState.__p_BcbKyZsDWccNBku2ZtpkIy = updatedSelectionFill;
                        newState.__p_U5pwLg0TqE9NySmETbIjGS = updatedFilterFont;
                    }
                }
                else 
                {
                	 	// In a mutable context the holder is updated in place, so the cache state
                	 	// and this call share one object.
                	 	newState.__p_QDRaSp4YiXVNp6zLvbG7gW = updatedCursorFill;
                        newState.__p_UiOkaq2E2UWNNVqiQ5rb8I = updatedTextFont;
                        newState.__p_BcbKyZsDWccNBku2ZtpkIy = updatedSelectionFill;
                        newState.__p_U5pwLg0TqE9NySmETbIjGS = updatedFilterFont;
                }
            // The slot order must match the unpacking below: 1 background, 2 shadow, 3 cursor, 4
            // text, 5 selection, 6 clear, 7 clear hover, 8 filter paint.
            r_H08PMxQE76VPVU6f3QhZw5 = 
                (_Coloring_EIU, _Coloring, __v_AjvGrSsyIC7PVWHVpFfmxQ, __v_7Q2EA0CgnhjO5qT2Q3EIiC, __v_Aeh3TvUVXN5Mno0JIMg6VN, _Coloring_HS5, _Coloring_930, ((__v_1ZB9muzkelgPZ3eI4Cl1DO)));
                // Stores the new holder as the cache state together with the new outputs. The
                // cache returns the manager to keep, which may be a new one in an immutable
                // context, and that manager is what this object stores at the end.
                c_H08PMxQE76VPVU6f3QhZw5 = c_H08PMxQE76VPVU6f3QhZw5.Update(n_H08PMxQE76VPVU6f3QhZw5, c_.IsImmutable, changed_H08PMxQE76VPVU6f3QhZw5, (object)newState, r_H08PMxQE76VPVU6f3QhZw5);
            }
            else
            {
            	// When no rebuild is needed, the cache is still stepped with the same key and
            	// flags. No state or outputs are passed, so r_ keeps the stored tuple.
            	c_H08PMxQE76VPVU6f3QhZw5.Update(n_H08PMxQE76VPVU6f3QhZw5, c_.IsImmutable, changed_H08PMxQE76VPVU6f3QhZw5);
            }
            // Copies the eight tuple slots to the out parameters, so the outputs are set on both
            // the rebuilt and the cached paths.
            Background_Color_Out = r_H08PMxQE76VPVU6f3QhZw5.Item1;
            Shadow_Out = r_H08PMxQE76VPVU6f3QhZw5.Item2;
            Cursor_Out = r_H08PMxQE76VPVU6f3QhZw5.Item3;
            Text_Out = r_H08PMxQE76VPVU6f3QhZw5.Item4;
            Selection_Out = r_H08PMxQE76VPVU6f3QhZw5.Item5;
            Clear_Out = r_H08PMxQE76VPVU6f3QhZw5.Item6;
            Clear_Hover_Out = r_H08PMxQE76VPVU6f3QhZw5.Item7;
            Filter_by_Text_Paint_Out = r_H08PMxQE76VPVU6f3QhZw5.Item8;
            var newSelf_EWEXaVmyIxeMoEpHECnPmE = this;
            // Applies the same copy-on-write rule to this object. A new SearchPaint_P is made only
            // if the OnOpen node or the cache manager is no longer Equal to the stored one;
            // otherwise this instance is returned untouched.
            if ((this.__GetContext__()).IsImmutable) 
            {
            	if (object.Equals(o_EWEXaVmyIxeMoEpHECnPmE, this.__p_EWEXaVmyIxeMoEpHECnPmE) && object.Equals(c_H08PMxQE76VPVU6f3QhZw5, this.__cache_H08PMxQE76VPVU6f3QhZw5)) newSelf_EWEXaVmyIxeMoEpHECnPmE = this;
                else 
                {
                	 	newSelf_EWEXaVmyIxeMoEpHECnPmE = new SearchPaint_P(this);
                        newSelf_EWEXaVmyIxeMoEpHECnPmE.__p_EWEXaVmyIxeMoEpHECnPmE = o_EWEXaVmyIxeMoEpHECnPmE;
                        newSelf_EWEXaVmyIxeMoEpHECnPmE.__cache_H08PMxQE76VPVU6f3QhZw5 = c_H08PMxQE76VPVU6f3QhZw5; 
                }
            }
            else
            {
            	 	// In a mutable context the updated OnOpen node and cache are written back into
            	 	// this instance.
            	 	__p_EWEXaVmyIxeMoEpHECnPmE = o_EWEXaVmyIxeMoEpHECnPmE;
                __cache_H08PMxQE76VPVU6f3QhZw5 = c_H08PMxQE76VPVU6f3QhZw5; 
            }
            // Callers must keep the returned instance. In an immutable context it can differ from
            // this, and in that case this still holds the older node and cache.
            return newSelf_EWEXaVmyIxeMoEpHECnPmE;
        }
        
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public SearchPaint_P __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, which
            // stops deeply nested creation before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context_16 = Node_Context;
            var updated_EWEXaVmyIxeMoEpHECnPmE_17 = this.__p_EWEXaVmyIxeMoEpHECnPmE;
            // Creates the OnOpen node in its own sub-context of the passed context. That node's
            // out value drives the rebuild decision in Update.
            updated_EWEXaVmyIxeMoEpHECnPmE_17 = _CoreLibBasics_.Control.OnOpen_P.Create(context_16.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "EWEXaVmyIxeMoEpHECnPmE"));
            var newSelf_EWEXaVmyIxeMoEpHECnPmE_18 = this;
            newSelf_EWEXaVmyIxeMoEpHECnPmE_18.__p_EWEXaVmyIxeMoEpHECnPmE = updated_EWEXaVmyIxeMoEpHECnPmE_17;
                // Sets the cache to null so the first Update builds it, along with the paint
                // nodes, from scratch.
                newSelf_EWEXaVmyIxeMoEpHECnPmE_18.__cache_H08PMxQE76VPVU6f3QhZw5 = null; 
            return newSelf_EWEXaVmyIxeMoEpHECnPmE_18;
        }
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public SearchPaint_P __CreateDefault__()
        {
            var newSelf_EWEXaVmyIxeMoEpHECnPmE_19 = this;
            // Uses OnOpen's CreateDefault, which takes no context, instead of the sub-context path
            // that __Create__ uses.
            newSelf_EWEXaVmyIxeMoEpHECnPmE_19.__p_EWEXaVmyIxeMoEpHECnPmE = _CoreLibBasics_.Control.OnOpen_P.CreateDefault();
                newSelf_EWEXaVmyIxeMoEpHECnPmE_19.__cache_H08PMxQE76VPVU6f3QhZw5 = null; 
            return newSelf_EWEXaVmyIxeMoEpHECnPmE_19;
        }
        
           /// <summary>
           /// Static flag ORed into the rebuild test. It starts as false, and setting it to true
           /// forces a rebuild on every Update of every instance.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="VvCredpHgIiPuNUaDaeGh6", Name="__slot_VvCredpHgIiPuNUaDaeGh6", IsAutoGenerated=true)]
               public static bool __slot_VvCredpHgIiPuNUaDaeGh6 = false;
           /// <summary>
           /// Style class for the shadow color, looked up with GetFillColor on each rebuild.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="N48tFx5Et7zPzeTvCt4g8o", Name="__slot_N48tFx5Et7zPzeTvCt4g8o", IsAutoGenerated=true)]
               public static string __slot_N48tFx5Et7zPzeTvCt4g8o = ".helpbrowser-search-shadow";
           /// <summary>
           /// Style class for the cursor color that feeds the cursor Fill node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="OMxr3Is8ui0LAKIjQSkqET", Name="__slot_OMxr3Is8ui0LAKIjQSkqET", IsAutoGenerated=true)]
               public static string __slot_OMxr3Is8ui0LAKIjQSkqET = ".helpbrowser-search-cursor";
           /// <summary>
           /// Style class for the text color that feeds the text font node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="OsXwXu6LIcbNii681CKZ1M", Name="__slot_OsXwXu6LIcbNii681CKZ1M", IsAutoGenerated=true)]
               public static string __slot_OsXwXu6LIcbNii681CKZ1M = ".helpbrowser-search-text";
           /// <summary>
           /// Text size passed to the text font node, 0.25 by default.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="EnlznvZ1paLOizVBQBTpU8", Name="__slot_EnlznvZ1paLOizVBQBTpU8", IsAutoGenerated=true)]
               public static float __slot_EnlznvZ1paLOizVBQBTpU8 = 0.25f;
           /// <summary>
           /// Style class for the selection color that feeds the selection Fill node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="JUX99RBqlNmPvR8naPCev0", Name="__slot_JUX99RBqlNmPvR8naPCev0", IsAutoGenerated=true)]
               public static string __slot_JUX99RBqlNmPvR8naPCev0 = ".helpbrowser-search-selection";
           /// <summary>
           /// Style class whose color becomes the Background Color output.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="R4KhJH4mEpULI338bzXkV1", Name="__slot_R4KhJH4mEpULI338bzXkV1", IsAutoGenerated=true)]
               public static string __slot_R4KhJH4mEpULI338bzXkV1 = ".helpbrowser-search-background";
           /// <summary>
           /// Style class whose color becomes the Clear output.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="FUSjp1HmK82LayhjSDfsTK", Name="__slot_FUSjp1HmK82LayhjSDfsTK", IsAutoGenerated=true)]
               public static string __slot_FUSjp1HmK82LayhjSDfsTK = ".helpbrowser-search-clear";
           /// <summary>
           /// Style class whose color becomes the Clear Hover output.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="EwpDKz7RmkyPSbUMN3rwbB", Name="__slot_EwpDKz7RmkyPSbUMN3rwbB", IsAutoGenerated=true)]
               public static string __slot_EwpDKz7RmkyPSbUMN3rwbB = ".helpbrowser-search-clear-hover";
           /// <summary>
           /// Font family for the filter font node, deserialized from its stored text when the
           /// class is initialized.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="FG8UL2mG0NnLESznNPScxn", Name="__slot_FG8UL2mG0NnLESznNPScxn", IsAutoGenerated=true)]
               public static VL.Lib.Text.FontList __slot_FG8UL2mG0NnLESznNPScxn = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "NKT2aKS5GGhPSMobW0ncsC", "FG8UL2mG0NnLESznNPScxn");
           /// <summary>
           /// Text size passed to the filter font node, 0.08 by default.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="La1xFJtmYfrMmzmwBJgCkZ", Name="__slot_La1xFJtmYfrMmzmwBJgCkZ", IsAutoGenerated=true)]
               public static float __slot_La1xFJtmYfrMmzmwBJgCkZ = 0.08f;
           /// <summary>
           /// Style class whose color feeds the filter font node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Go0nlNtP4xVOXJ0ALj2JPJ", Name="__slot_Go0nlNtP4xVOXJ0ALj2JPJ", IsAutoGenerated=true)]
               public static string __slot_Go0nlNtP4xVOXJ0ALj2JPJ = "helpbrowser-description";
           /// <summary>
           /// Default input paint given to the cursor Fill node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="AEzYcWltKUgLsyE1Vai4ZX", Name="Input", IsAutoGenerated=true)]
               public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_AEzYcWltKUgLsyE1Vai4ZX = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
           /// <summary>
           /// Default input paint given to the text font node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="TE6R2dfoa05P4Uj2ban6H6", Name="Input", IsAutoGenerated=true)]
               public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_TE6R2dfoa05P4Uj2ban6H6 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
           /// <summary>
           /// Font family for the text font node. It is a separate slot from the filter font
           /// family, so each can be changed on its own.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Samm4wFc2tdPxNanX8qpr0", Name="Family Name", IsAutoGenerated=true)]
               public static VL.Lib.Text.FontList __v_Samm4wFc2tdPxNanX8qpr0 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "NKT2aKS5GGhPSMobW0ncsC", "Samm4wFc2tdPxNanX8qpr0");
           /// <summary>
           /// Left horizontal alignment for the text font node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="FixvB21nMtbLmKnV6I9qiQ", Name="Horizontal Alignment", IsAutoGenerated=true)]
               public static SkiaSharp.SKTextAlign __v_FixvB21nMtbLmKnV6I9qiQ = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "FixvB21nMtbLmKnV6I9qiQ");
           /// <summary>
           /// Center vertical alignment for the text font node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="EE8OrJIq7OgL4y03FcGhuW", Name="Vertical Alignment", IsAutoGenerated=true)]
               public static VL.Skia.VerticalTextAlignment __v_EE8OrJIq7OgL4y03FcGhuW = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "NKT2aKS5GGhPSMobW0ncsC", "EE8OrJIq7OgL4y03FcGhuW");
           /// <summary>
           /// Default input paint given to the selection Fill node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="C0RiYzb1l1uLiq5xNxWLNz", Name="Input", IsAutoGenerated=true)]
               public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_C0RiYzb1l1uLiq5xNxWLNz = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
           /// <summary>
           /// Default input paint given to the filter font node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="HMIJMHY0WKHP97QIFPA1rE", Name="Input", IsAutoGenerated=true)]
               public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_HMIJMHY0WKHP97QIFPA1rE = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
           /// <summary>
           /// Left horizontal alignment for the filter font node.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Dadhp8adKZcOxVyq1PHBkJ", Name="Horizontal Alignment", IsAutoGenerated=true)]
               public static SkiaSharp.SKTextAlign __v_Dadhp8adKZcOxVyq1PHBkJ = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "NKT2aKS5GGhPSMobW0ncsC", "Dadhp8adKZcOxVyq1PHBkJ");
           /// <summary>
           /// Top vertical alignment for the filter font node, where the text font uses center.
           /// </summary>
           [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="PLH4uZPKERhQU45NsjFO5c", Name="Vertical Alignment", IsAutoGenerated=true)]
               public static VL.Skia.VerticalTextAlignment __v_PLH4uZPKERhQU45NsjFO5c = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "NKT2aKS5GGhPSMobW0ncsC", "PLH4uZPKERhQU45NsjFO5c");
        
        /// <summary>Holds the fill and font nodes whose paints are cached.</summary>
        [System.Serializable()]
        private sealed class __G4VpJWQuvc3LFgNsHtmI0Z : System.IDisposable
        {
            /// <summary>
            /// Selection Fill node. Its out paint fills the Selection output slot.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="BcsJdXuTPoqSJpk0KufaMd", Name="Fill", IsAutoGenerated=true, IsManaged=true)]
            public _VL_Skia_.Graphics.Skia.Paint.Fill_P __p_BcbKyZsDWccNBku2ZtpkIy;
            
            /// <summary>
            /// Text FontAndParagraph node. Its out paint fills the Text output slot.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="UiAwky0B5YSMQEzwL1zw4V", Name="FontAndParagraph", IsAutoGenerated=true, IsManaged=true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_P __p_UiOkaq2E2UWNNVqiQ5rb8I;
            
            /// <summary>
            /// Cursor Fill node. Its out paint fills the Cursor output slot.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="QDOiTp7TgSEYg8nOtsS6zH", Name="Fill", IsAutoGenerated=true, IsManaged=true)]
            public _VL_Skia_.Graphics.Skia.Paint.Fill_P __p_QDRaSp4YiXVNp6zLvbG7gW;
            
            /// <summary>
            /// Filter FontAndParagraph node. Its out paint fills the Filter by Text Paint output
            /// slot.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="U5amVg1NnH7QeExNWvAgXS", Name="FontAndParagraph", IsAutoGenerated=true, IsManaged=true)]
            public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_P __p_U5pwLg0TqE9NySmETbIjGS;
            
            public __G4VpJWQuvc3LFgNsHtmI0Z()
            {
            }
            
            /// <summary>
            /// Copies only the four references, so the copy shares the nodes until Update
            /// overwrites its fields. This is what lets the immutable path replace nodes without
            /// touching the earlier holder.
            /// </summary>
            public __G4VpJWQuvc3LFgNsHtmI0Z(SearchPaint_P.__G4VpJWQuvc3LFgNsHtmI0Z other)
            {
                this.__p_BcbKyZsDWccNBku2ZtpkIy = other.__p_BcbKyZsDWccNBku2ZtpkIy;
                this.__p_UiOkaq2E2UWNNVqiQ5rb8I = other.__p_UiOkaq2E2UWNNVqiQ5rb8I;
                this.__p_QDRaSp4YiXVNp6zLvbG7gW = other.__p_QDRaSp4YiXVNp6zLvbG7gW;
                this.__p_U5pwLg0TqE9NySmETbIjGS = other.__p_U5pwLg0TqE9NySmETbIjGS;
            }

            void System.IDisposable.Dispose()
            {
                // Each of the four nodes is passed to ShieldedDisposeForManagedFields, in the
                // order filter font, selection fill, text font, cursor fill.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U5pwLg0TqE9NySmETbIjGS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BcbKyZsDWccNBku2ZtpkIy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UiOkaq2E2UWNNVqiQ5rb8I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QDRaSp4YiXVNp6zLvbG7gW);
            }
        }
        
        /// <summary>
        /// OnOpen node created in __Create__ or __CreateDefault__. Its out value is one of the two
        /// triggers for rebuilding the paints.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="EWEXaVmyIxeMoEpHECnPmE", Name="OnOpen", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.OnOpen_P __p_EWEXaVmyIxeMoEpHECnPmE;
        
        /// <summary>
        /// Result cache holding the eight-slot output tuple and the node holder as state. It is
        /// null after creation until the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="H08PMxQE76VPVU6f3QhZw5", Name="Cache", IsAutoGenerated=true, IsManaged=true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, (Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, _VL_Skia_.Graphics.Skia.SkiaPaint_R, _VL_Skia_.Graphics.Skia.SkiaPaint_R, _VL_Skia_.Graphics.Skia.SkiaPaint_R, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, _VL_Skia_.Graphics.Skia.SkiaPaint_R)> __cache_H08PMxQE76VPVU6f3QhZw5;
        
        
        /// <summary>
        /// The empty try with a finally block places both ShieldedDisposeForManagedFields calls in
        /// the finally, first for the OnOpen node and then for the cache.
        /// </summary>
        public void Dispose() 
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EWEXaVmyIxeMoEpHECnPmE);
            
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_H08PMxQE76VPVU6f3QhZw5);
            }
        }
        
        /// <summary>
        /// Disposes all resources created within nodes on the graph stemming from the node this patch was created in.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Makes this object's app host current if none is current, and the using declaration
            // keeps it current until Dispose returns.
            using var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone();
            this.Dispose();
        }
        
        /// <summary>
        /// Leaves the OnOpen node and the cache null. Create or CreateDefault must still run before
        /// Update can use this instance.
        /// </summary>
        public SearchPaint_P()
        {
        }
        
        public SearchPaint_P(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Shallow copy that shares the other instance's OnOpen node and cache manager. Update and
        /// __WITH__ then overwrite these fields on the copy.
        /// </summary>
        public SearchPaint_P(SearchPaint_P other) : 
                base(other)
        {
            this.__p_EWEXaVmyIxeMoEpHECnPmE = other.__p_EWEXaVmyIxeMoEpHECnPmE;
            
            this.__cache_H08PMxQE76VPVU6f3QhZw5 = other.__cache_H08PMxQE76VPVU6f3QhZw5;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each of the two fields, takes the dictionary value stored under that field's
            // name, or keeps the current value when the key is absent, and passes both to
            // __WITH__.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EWEXaVmyIxeMoEpHECnPmE", ref this.__p_EWEXaVmyIxeMoEpHECnPmE), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_H08PMxQE76VPVU6f3QhZw5", ref this.__cache_H08PMxQE76VPVU6f3QhZw5));
        }
        
        internal SearchPaint_P __WITH__( _CoreLibBasics_.Control.OnOpen_P __p_EWEXaVmyIxeMoEpHECnPmE,  VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, (Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, _VL_Skia_.Graphics.Skia.SkiaPaint_R, _VL_Skia_.Graphics.Skia.SkiaPaint_R, _VL_Skia_.Graphics.Skia.SkiaPaint_R, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, _VL_Skia_.Graphics.Skia.SkiaPaint_R)> __cache_H08PMxQE76VPVU6f3QhZw5)
        {
            var newInstance = this;
            // Same rule as at the end of Update. In an immutable context a copy is made only when
            // either value is not Equal to the stored one; in a mutable context both fields are
            // overwritten in place.
            if (this.__GetContext__().IsImmutable)
            {
                if (object.Equals(__p_EWEXaVmyIxeMoEpHECnPmE, this.__p_EWEXaVmyIxeMoEpHECnPmE) && object.Equals(__cache_H08PMxQE76VPVU6f3QhZw5, this.__cache_H08PMxQE76VPVU6f3QhZw5))
                    newInstance = this;
                else
                {
                    newInstance = new SearchPaint_P(this);
                    newInstance.__p_EWEXaVmyIxeMoEpHECnPmE = __p_EWEXaVmyIxeMoEpHECnPmE;
                    
                    newInstance.__cache_H08PMxQE76VPVU6f3QhZw5 = __cache_H08PMxQE76VPVU6f3QhZw5;
                }
            }
            else
            {
                this.__p_EWEXaVmyIxeMoEpHECnPmE = __p_EWEXaVmyIxeMoEpHECnPmE;
                
                this.__cache_H08PMxQE76VPVU6f3QhZw5 = __cache_H08PMxQE76VPVU6f3QhZw5;
            }
    
            // Returns this unless the immutable path made a copy, so callers must use the returned
            // instance.
            return newInstance;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Keys must match the field names exactly. Any other key, including null, falls
            // through and returns null.
            if( key == "__p_EWEXaVmyIxeMoEpHECnPmE")
                return this.__p_EWEXaVmyIxeMoEpHECnPmE;
            
            if( key == "__cache_H08PMxQE76VPVU6f3QhZw5")
                return this.__cache_H08PMxQE76VPVU6f3QhZw5;
            
            return null;
        }
    }
    #pragma warning restore 1591
}
