// Code Generated for VL.HDE.vl by VL Compiler. Do not edit.
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "MCuWwBKTTZJLA2ttAEvknL", Name = "ParseTutorialXML")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ParseTutorialXML([VL.Core.Import.PinAttribute(Name = "Input")] System.Xml.Linq.XElement Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Name", false)][VL.Core.Import.PinAttribute(Name = "Section")] string Section_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Name", false)][VL.Core.Import.PinAttribute(Name = "Item Tag")] string Item_Tag_In, [VL.Core.Import.PinAttribute(Name = "Packs")] VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> Packs_In, [VL.Core.Import.PinAttribute(Name = "Tutorials")] out Tutorials_R Tutorials_Out)
        {
            VL.Core.NodeContext _nodeContext = VL.Core.NodeContext.CurrentRoot;
            VL.Lib.Collections.Spread<Tutorial_R> _35moqKMhFgqPbMqFTed9pI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tutorial_R>();
            string _nunWsgVvGrBMRplfBci0O = __slot_TE3TOjehTnPLaxJO2sz2as;
            string _Hq6DdRyLkWbNPmC4sVtXo2 = __slot_CTgiFdPPjCjQTuRl8WlirT;
            System.Xml.Linq.XElement _fT0wvERSblPNTC5mOfPHw7 = Input_In;
            string _BdmMZxQVEO7POAL5xpzoc6 = Section_In;
            bool _0kvVubtKmXMO8cv7rSaSrC = true;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _9VKqsMJVfy2LBy8yhBHKXT = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            _VL_Xml_.System.XML._Operations_.XElementsByName(_fT0wvERSblPNTC5mOfPHw7, _BdmMZxQVEO7POAL5xpzoc6, _0kvVubtKmXMO8cv7rSaSrC, out _9VKqsMJVfy2LBy8yhBHKXT);
            System.Xml.Linq.XElement _wcJj9GsWe90Lit8XGAVtTd = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _AN2otqWxSMoOrNs3X6mztK = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            System.Xml.Linq.XElement _31Vb0NxkUvFLfWkl7m5gRP = default(System.Xml.Linq.XElement);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(_9VKqsMJVfy2LBy8yhBHKXT, _wcJj9GsWe90Lit8XGAVtTd, out _AN2otqWxSMoOrNs3X6mztK, out _31Vb0NxkUvFLfWkl7m5gRP);
            string _IpaMbVJyTocOArmvQOl2mn = Item_Tag_In;
            bool _9Hj4UaYo0a9MdboKfnjP2C = true;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _S7P3C1ZPPPhLlP28gNdXX0 = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            _VL_Xml_.System.XML._Operations_.XElementsByName(_31Vb0NxkUvFLfWkl7m5gRP, _IpaMbVJyTocOArmvQOl2mn, _9Hj4UaYo0a9MdboKfnjP2C, out _S7P3C1ZPPPhLlP28gNdXX0);
            VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> _ZpzPNr1LCZ2OP73gQ6oxQ8 = Packs_In;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Tutorial_R> _PTSV5nZd7puMF50bPAQO1N = VL.Core.Utils.CollectionBuilders.GetBuilder<Tutorial_R>(_35moqKMhFgqPbMqFTed9pI, 16);
            VL.Lib.Collections.Spread<Tutorial_R> _B3cDtCROyPMOFVgV42VuYH = default(VL.Lib.Collections.Spread<Tutorial_R>);
            try
            {
                System.ReadOnlySpan<System.Xml.Linq.XElement> _Rz7KdWq3TfhMBn5YcLpVxa = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Xml.Linq.XElement>(_S7P3C1ZPPPhLlP28gNdXX0);
                for (int __Tn4XcQ8wLbzMHr2VkYpFdG = 0; __Tn4XcQ8wLbzMHr2VkYpFdG < _Rz7KdWq3TfhMBn5YcLpVxa.Length; __Tn4XcQ8wLbzMHr2VkYpFdG++)
                {
                    System.Xml.Linq.XElement Input_1_In_1 = _Rz7KdWq3TfhMBn5YcLpVxa[__Tn4XcQ8wLbzMHr2VkYpFdG];
                    VL.Lib.Collections.Spread<string> _CR4UDrSSDDkPDVoUKeFClu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                    string _9no1mVU9MVcL6sTxi1mXHb = __slot_IxbHXlcqCVUPnNtUMkghFj;
                    string _GH1O2sOCymLLooVQi6coT0 = __slot_I07QfPKwbPyQVYt1eWPe6Z;
                    string _8eF3kHNlTE5OXxcLBcfuPq = __slot_KEPPksSLSZsMCPGYpYP9VC;
                    string _FCzQYUs17XAMruy3GfGV04 = __slot_UJSGY0SvnzrLNtGvlY5dOl;
                    string _9q2yzAnsIH5P2Y5GSCynWk = __slot_M9NTcLft40tLC9DWbIBovs;
                    string _6DxWVvTG8bLLqNl5mTQN8V = __slot_EesQYCcoymMNgnecFUZewj;
                    string _AEQV6jZd34LMQMeadZNZte = __slot_P6pYa1O9h9nNVeIWKOOljf;
                    string _7J94U8oElJEMynms3Hwfqr = __slot_CXaV4gvixlwMHRnryMsOZ1;
                    string _Vx1ZkosbNzePJuVEWxYYQn = __slot_C8xNPMUtbmSLxKPiNKTEbX;
                    System.Xml.Linq.XAttribute _IENRF4HHs7OMjKhFKqDBLm = default(System.Xml.Linq.XAttribute);
                    _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_1_In_1, _Vx1ZkosbNzePJuVEWxYYQn, out _IENRF4HHs7OMjKhFKqDBLm);
                    string _Lrwj4a4JDWyKBGVLfq4Vxp = default(string);
                    string _PvEHkBQfUMJQ50PncLmEsl = default(string);
                    bool _62FCRgyEom1Pgmav0FEgqa = default(bool);
                    _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_IENRF4HHs7OMjKhFKqDBLm, out _Lrwj4a4JDWyKBGVLfq4Vxp, out _PvEHkBQfUMJQ50PncLmEsl, out _62FCRgyEom1Pgmav0FEgqa);
                    System.Xml.Linq.XAttribute _Uj9R51BpRJqLWO0T1iDoIx = default(System.Xml.Linq.XAttribute);
                    _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_1_In_1, _9q2yzAnsIH5P2Y5GSCynWk, out _Uj9R51BpRJqLWO0T1iDoIx);
                    string _6hes2kkVNpPLTjI8DkwDgb = default(string);
                    string _8i8Ux7ceP8QMe1jNWDeUYJ = default(string);
                    bool _8nN1fKFIEk2LCT8CkUfnWn = default(bool);
                    _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_Uj9R51BpRJqLWO0T1iDoIx, out _6hes2kkVNpPLTjI8DkwDgb, out _8i8Ux7ceP8QMe1jNWDeUYJ, out _8nN1fKFIEk2LCT8CkUfnWn);
                    bool _N4cZLrkCFUZLWlk7Q2o0zy = false;
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _JHBpW1gdCwZPkYUfLXLEDV = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
                    _VL_Xml_.System.XML._Operations_.XElementsByName(Input_1_In_1, _6DxWVvTG8bLLqNl5mTQN8V, _N4cZLrkCFUZLWlk7Q2o0zy, out _JHBpW1gdCwZPkYUfLXLEDV);
                    System.Xml.Linq.XElement _GRo3PgWZIznQlTPJA5JRYu = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _8ptKK1JBIl7OKwI3oKGlkn = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
                    System.Xml.Linq.XElement _JHJLXzpUnrqMF7PQVcpqbZ = default(System.Xml.Linq.XElement);
                    _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(_JHBpW1gdCwZPkYUfLXLEDV, _GRo3PgWZIznQlTPJA5JRYu, out _8ptKK1JBIl7OKwI3oKGlkn, out _JHJLXzpUnrqMF7PQVcpqbZ);
                    string _E8HXS5lr54YLeuWyT3lLdv = default(string);
                    string _OlhlA5v4ybBL7YSbSgLcM3 = default(string);
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _DzsYWwcXngZNoAPQWDqnIB = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
                    VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> _3h2i0PAqufsOPj0qzstfbU = default(VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute>);
                    _VL_Xml_.System.XML._Operations_.XElement_Split(_JHJLXzpUnrqMF7PQVcpqbZ, out _E8HXS5lr54YLeuWyT3lLdv, out _OlhlA5v4ybBL7YSbSgLcM3, out _DzsYWwcXngZNoAPQWDqnIB, out _3h2i0PAqufsOPj0qzstfbU);
                    System.Xml.Linq.XAttribute _AFw3rHFP6MtLCjwPmogcSC = default(System.Xml.Linq.XAttribute);
                    _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_1_In_1, _FCzQYUs17XAMruy3GfGV04, out _AFw3rHFP6MtLCjwPmogcSC);
                    string _LXXVGTaueSTL1j74Nfug6U = default(string);
                    string _3ZaGyYFJhr9LSAE8qPmmzd = default(string);
                    bool _QneCTRGKR84MKsEiaHJvhS = default(bool);
                    _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_AFw3rHFP6MtLCjwPmogcSC, out _LXXVGTaueSTL1j74Nfug6U, out _3ZaGyYFJhr9LSAE8qPmmzd, out _QneCTRGKR84MKsEiaHJvhS);
                    System.Xml.Linq.XAttribute _IXIdCTYMZ91M3bEbmAH7Ih = default(System.Xml.Linq.XAttribute);
                    _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_1_In_1, _9no1mVU9MVcL6sTxi1mXHb, out _IXIdCTYMZ91M3bEbmAH7Ih);
                    string _SJSQmfbcQ1yNP9xrX6Z6jf = default(string);
                    string _3YWQX8KBMg5KaZGHsEZHJD = default(string);
                    bool _OcKG1aPDjsLPiSvIKPPkO7 = default(bool);
                    _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_IXIdCTYMZ91M3bEbmAH7Ih, out _SJSQmfbcQ1yNP9xrX6Z6jf, out _3YWQX8KBMg5KaZGHsEZHJD, out _OcKG1aPDjsLPiSvIKPPkO7);
                    System.StringComparison _DYetpIBk1YMMRpoEa5Otbk = default(System.StringComparison);
                    bool _9c2VWmQnQwbNiWGK5prV3F = default(bool);
                    _CoreLibBasics_.Primitive.String._Operations_.StartsWith(_3YWQX8KBMg5KaZGHsEZHJD, _GH1O2sOCymLLooVQi6coT0, _DYetpIBk1YMMRpoEa5Otbk, out _9c2VWmQnQwbNiWGK5prV3F);
                    System.StringComparison _19XnxQWi1a4LhxrnSzPrKJ = default(System.StringComparison);
                    bool _GNsKDc3oAd1O3gSZtxq5SO = default(bool);
                    _CoreLibBasics_.Primitive.String._Operations_.StartsWith(_3YWQX8KBMg5KaZGHsEZHJD, _8eF3kHNlTE5OXxcLBcfuPq, _19XnxQWi1a4LhxrnSzPrKJ, out _GNsKDc3oAd1O3gSZtxq5SO);
                    bool _3mcdsKSdR6VL8KeMSiYcij = default(bool);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(_9c2VWmQnQwbNiWGK5prV3F, _GNsKDc3oAd1O3gSZtxq5SO, out _3mcdsKSdR6VL8KeMSiYcij);
                    bool _QTHr90vK96FPFUDAeVLLum = default(bool);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(_3mcdsKSdR6VL8KeMSiYcij, out _QTHr90vK96FPFUDAeVLLum);
                    string _KgfkjA6jFjQMXmXskUUsnW = default(string);
                    bool _RpVD3QDNs82L9hgoYvlnjt = default(bool);
                    if (_QTHr90vK96FPFUDAeVLLum)
                    {
                        VL.Lib.IO.Path _MMTqbVq8UZVL4J7IPsoGJG = default(VL.Lib.IO.Path);
                        bool _TQQ45kesztxO9O4yWGAoPz = default(bool);
                        GetAbsolutePathToVLDoc(_3YWQX8KBMg5KaZGHsEZHJD, _ZpzPNr1LCZ2OP73gQ6oxQ8, out _MMTqbVq8UZVL4J7IPsoGJG, out _TQQ45kesztxO9O4yWGAoPz);
                        string _ESDhkroVf27Ny2b84POMiF = default(string);
                        _CoreLibBasics_.IO.Path._Operations_.ToString(_MMTqbVq8UZVL4J7IPsoGJG, out _ESDhkroVf27Ny2b84POMiF);
                        _KgfkjA6jFjQMXmXskUUsnW = _ESDhkroVf27Ny2b84POMiF;
                        bool _QlvSCDAmOSpNLvEn7l4Byw = default(bool);
                        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(_TQQ45kesztxO9O4yWGAoPz, out _QlvSCDAmOSpNLvEn7l4Byw);
                        _RpVD3QDNs82L9hgoYvlnjt = _QlvSCDAmOSpNLvEn7l4Byw;
                    }
                    else
                    {
                        _KgfkjA6jFjQMXmXskUUsnW = _3YWQX8KBMg5KaZGHsEZHJD;
                        _RpVD3QDNs82L9hgoYvlnjt = false;
                    }
                    System.Xml.Linq.XAttribute _KgxfBcY0exKNkfVr8SjW3J = default(System.Xml.Linq.XAttribute);
                    _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_1_In_1, _7J94U8oElJEMynms3Hwfqr, out _KgxfBcY0exKNkfVr8SjW3J);
                    string _3wdcCBHX4PpKmOvWGNIXBI = default(string);
                    string _ACfgkEmYqEIL9jT1OaBBmE = default(string);
                    bool _XGleFpWW5xTMGFlYSOhjOp = default(bool);
                    _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_KgxfBcY0exKNkfVr8SjW3J, out _3wdcCBHX4PpKmOvWGNIXBI, out _ACfgkEmYqEIL9jT1OaBBmE, out _XGleFpWW5xTMGFlYSOhjOp);
                    bool _C9Xqa5JhFQPOlr9pM0cYm3 = true;
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _4ENoy8a9vha9uxwlemo0Dh = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
                    _VL_Xml_.System.XML._Operations_.XElementsByName(Input_1_In_1, _AEQV6jZd34LMQMeadZNZte, _C9Xqa5JhFQPOlr9pM0cYm3, out _4ENoy8a9vha9uxwlemo0Dh);
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> _DJ0QRY2GTRcPRjtzEYG7ED = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(_CR4UDrSSDDkPDVoUKeFClu, 16);
                    VL.Lib.Collections.Spread<string> _Q9yB9xL6ylYLgmuBHy7Ux0 = default(VL.Lib.Collections.Spread<string>);
                    try
                    {
                        System.ReadOnlySpan<System.Xml.Linq.XElement> _Wm3YhLc9KtqNBv6ZsRdXpe = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Xml.Linq.XElement>(_4ENoy8a9vha9uxwlemo0Dh);
                        for (int __Gb8RvN2sXkpMLd5TwQjHcy = 0; __Gb8RvN2sXkpMLd5TwQjHcy < _Wm3YhLc9KtqNBv6ZsRdXpe.Length; __Gb8RvN2sXkpMLd5TwQjHcy++)
                        {
                            string _Pf6JxT4nZcwLKq9RbVmDsu = default(string);
                            string _Yd2MgK7vHqbNWt3XcLpRza = default(string);
                            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _Ns5QwB8jFkyMDr4ZtHvLce = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
                            VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> _Ck9VpX3rWmdLGt6HsYbQnf = default(VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute>);
                            _VL_Xml_.System.XML._Operations_.XElement_Split(_Wm3YhLc9KtqNBv6ZsRdXpe[__Gb8RvN2sXkpMLd5TwQjHcy], out _Pf6JxT4nZcwLKq9RbVmDsu, out _Yd2MgK7vHqbNWt3XcLpRza, out _Ns5QwB8jFkyMDr4ZtHvLce, out _Ck9VpX3rWmdLGt6HsYbQnf);
                            _DJ0QRY2GTRcPRjtzEYG7ED.Add(_Yd2MgK7vHqbNWt3XcLpRza);
                        }
                    }
                    finally
                    {
                        _Q9yB9xL6ylYLgmuBHy7Ux0 = _DJ0QRY2GTRcPRjtzEYG7ED.Commit();
                    }
                    VL.Lib.Collections.Spread<string> _Esg2f7CvBYRPLVNXiNxcpp = _Q9yB9xL6ylYLgmuBHy7Ux0;
                    Tutorial_R _TpVZ8WJrlV5Lw2uu4HarDb = Tutorial_R.Create(_nodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "CCbP90zOboEG9sK6ucbgQY"), _PvEHkBQfUMJQ50PncLmEsl, _8i8Ux7ceP8QMe1jNWDeUYJ, _OlhlA5v4ybBL7YSbSgLcM3, _3ZaGyYFJhr9LSAE8qPmmzd, _KgfkjA6jFjQMXmXskUUsnW, _ACfgkEmYqEIL9jT1OaBBmE, _Esg2f7CvBYRPLVNXiNxcpp, _RpVD3QDNs82L9hgoYvlnjt);
                    _PTSV5nZd7puMF50bPAQO1N.Add(_TpVZ8WJrlV5Lw2uu4HarDb);
                }
            }
            finally
            {
                _B3cDtCROyPMOFVgV42VuYH = _PTSV5nZd7puMF50bPAQO1N.Commit();
            }
            System.Xml.Linq.XAttribute _7fH8Ar4yW76PD0KxLaqmfs = default(System.Xml.Linq.XAttribute);
            _VL_Xml_.System.XML._Operations_.XAttributeByName(_31Vb0NxkUvFLfWkl7m5gRP, _nunWsgVvGrBMRplfBci0O, out _7fH8Ar4yW76PD0KxLaqmfs);
            string _LWCAkCi5SBUOl77MCnGECD = default(string);
            string _Ft857f8jU4BPvrlhLrwx51 = default(string);
            bool _RYBCavV1RAUMVZpbipEASU = default(bool);
            _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_7fH8Ar4yW76PD0KxLaqmfs, out _LWCAkCi5SBUOl77MCnGECD, out _Ft857f8jU4BPvrlhLrwx51, out _RYBCavV1RAUMVZpbipEASU);
            System.Xml.Linq.XAttribute _Lu0fQ3OoIF19IFlslU7kcr = default(System.Xml.Linq.XAttribute);
            _VL_Xml_.System.XML._Operations_.XAttributeByName(_31Vb0NxkUvFLfWkl7m5gRP, _Hq6DdRyLkWbNPmC4sVtXo2, out _Lu0fQ3OoIF19IFlslU7kcr);
            string _2BvaUYZ48GBLGgT0hyMmut = default(string);
            string _PxXRkwRM13xOeSDp6CzBgg = default(string);
            bool _J4ZMwn26uETLhvYrDHGs03 = default(bool);
            _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_Lu0fQ3OoIF19IFlslU7kcr, out _2BvaUYZ48GBLGgT0hyMmut, out _PxXRkwRM13xOeSDp6CzBgg, out _J4ZMwn26uETLhvYrDHGs03);
            VL.Lib.Collections.Spread<Tutorial_R> _PnaMcUb0X8BPSMBugZI4xW = _B3cDtCROyPMOFVgV42VuYH;
            Tutorials_R _Lp3rP4donmYMBS54ruryQz = Tutorials_R.Create(_nodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "VBH3vdSWtkuEVcTHszKHeC"), _PxXRkwRM13xOeSDp6CzBgg, _PnaMcUb0X8BPSMBugZI4xW, _Ft857f8jU4BPvrlhLrwx51);
            Tutorials_Out = _Lp3rP4donmYMBS54ruryQz;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "FckVMSEJ7RHNhcm5TRWVHq", Name = "ParseExploreDocumentation")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ParseExploreDocumentation([VL.Core.Import.PinAttribute(Name = "Input")] System.Xml.Linq.XElement Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("", false)][VL.Core.Import.PinAttribute(Name = "Img Path")] VL.Lib.IO.Path Img_Path_In, [VL.Core.Import.PinAttribute(Name = "Output")] out ExploreBoxes_R Output_Out)
        {
            VL.Core.NodeContext _nodeContext = VL.Core.NodeContext.CurrentRoot;
            VL.Lib.Collections.Spread<ExploreBox_R> _5kunldGgWMlOHDd5psu09y = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ExploreBox_R>();
            System.Xml.Linq.XElement _GVlHYZtsGu2LYOIRBMhT6e = Input_In;
            string _KUdvgD4jWBuN0iOsoKrY1x = __slot_IXZTmJ8e2sfPWx7SAUxH26;
            string _5zwoDinkfuYMFbBJDm7FOE = __slot_ReUqhWpFjX8PZDevh2B5HJ;
            string _VMHtGs7CDSDOzXclXINxKr = __slot_GIZYoVPvsLYMa45oKNdVlm;
            bool _8euWAZbiIk5PFA7OQGRkUc = __slot_Kbzzov5CNMKLC5bsXPGCwc;
            System.Xml.Linq.XElement _BhzD9ELxiBXLxDGnLQFrvS = _GVlHYZtsGu2LYOIRBMhT6e;
            bool _YnNIeCDj9a5NQ2Ju3CGL4W = true;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _NO00Vg9FDJLM3EqR4uXkJU = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            _VL_Xml_.System.XML._Operations_.XElementsByName(_BhzD9ELxiBXLxDGnLQFrvS, _KUdvgD4jWBuN0iOsoKrY1x, _YnNIeCDj9a5NQ2Ju3CGL4W, out _NO00Vg9FDJLM3EqR4uXkJU);
            System.Xml.Linq.XElement _9qd9AUZEyRPO8I2blKIFH3 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _GVpIizWy4LsMel8yNnC8Mc = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            System.Xml.Linq.XElement _UyH3pXZU8wwM8pPuHVdjSK = default(System.Xml.Linq.XElement);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(_NO00Vg9FDJLM3EqR4uXkJU, _9qd9AUZEyRPO8I2blKIFH3, out _GVpIizWy4LsMel8yNnC8Mc, out _UyH3pXZU8wwM8pPuHVdjSK);
            System.Xml.Linq.XElement _D2mPvYrYwu2LntQzxOwA2P = _UyH3pXZU8wwM8pPuHVdjSK;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _I9nf8erYxWsQKTXrbEzrMa = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            _VL_Xml_.System.XML._Operations_.XElementsByName(_D2mPvYrYwu2LntQzxOwA2P, _VMHtGs7CDSDOzXclXINxKr, _8euWAZbiIk5PFA7OQGRkUc, out _I9nf8erYxWsQKTXrbEzrMa);
            System.Xml.Linq.XAttribute _IOqFZlyv3BIL1LleSYQ5PY = default(System.Xml.Linq.XAttribute);
            _VL_Xml_.System.XML._Operations_.XAttributeByName(_D2mPvYrYwu2LntQzxOwA2P, _5zwoDinkfuYMFbBJDm7FOE, out _IOqFZlyv3BIL1LleSYQ5PY);
            string _G3T3Ys7cx4Zll7uupYlz3v = default(string);
            string _8oZPnYIgmBbLz4HoNat0Yh = default(string);
            bool _WD6DH4Oc6xqOOD7G7fgR9s = default(bool);
            _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_IOqFZlyv3BIL1LleSYQ5PY, out _G3T3Ys7cx4Zll7uupYlz3v, out _8oZPnYIgmBbLz4HoNat0Yh, out _WD6DH4Oc6xqOOD7G7fgR9s);
            VL.Lib.IO.Path _6m5IgB5ZJYQOmqvztPenCf = Img_Path_In;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<ExploreBox_R> _Hd7WqL2xVnbMKc9TrYpZfs = VL.Core.Utils.CollectionBuilders.GetBuilder<ExploreBox_R>(_5kunldGgWMlOHDd5psu09y, 16);
            VL.Lib.Collections.Spread<ExploreBox_R> _VNFJn4Y0ghmNwSBo3sKLQu = default(VL.Lib.Collections.Spread<ExploreBox_R>);
            try
            {
                System.ReadOnlySpan<System.Xml.Linq.XElement> _Lx5NcR8bTwqMJf3VgKdYph = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Xml.Linq.XElement>(_I9nf8erYxWsQKTXrbEzrMa);
                for (int __Qs2BmY7kHvcLTp4XwNzRde = 0; __Qs2BmY7kHvcLTp4XwNzRde < _Lx5NcR8bTwqMJf3VgKdYph.Length; __Qs2BmY7kHvcLTp4XwNzRde++)
                {
                    System.Xml.Linq.XElement Input_1_In_3 = _Lx5NcR8bTwqMJf3VgKdYph[__Qs2BmY7kHvcLTp4XwNzRde];
                    _VL_Skia_.Graphics.Skia.IO.ImageReader_P _3dKBAU8rHl3Nuscu6nSR9I = _VL_Skia_.Graphics.Skia.IO.ImageReader_P.CreateDefault();
                    VL.Lib.Collections.Spread<string> _9JZOPFFrPdDM47k04sr4RV = null;
                    _3dKBAU8rHl3Nuscu6nSR9I = _VL_Skia_.Graphics.Skia.IO.ImageReader_P.Create(_nodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "Cnwx1GiTXtpJW4QTJpGxb3"));
                    string _JbUQOzHj1HYQBiVtRzGrNh = __slot_OiHzv8xqoyJM6aSq426Zi9;
                    string _IDln9te2IAAQrGVvMmPdKa = __slot_OM7JsRKK7C3P2FfuQglzIE;
                    string _R3FLrgLMGNkPyOkX0aAwan = __slot_Vnmi7r78hOvLWk5XHKhH2F;
                    string _BCXz316P08zOJA7WAK3k51 = __slot_Ldzy95VkxVcLrmK2e5b8YX;
                    System.Xml.Linq.XAttribute _KPktNNJFqNEO02hWCgF9yx = default(System.Xml.Linq.XAttribute);
                    _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_1_In_3, _BCXz316P08zOJA7WAK3k51, out _KPktNNJFqNEO02hWCgF9yx);
                    string _BBk9ZekIz5RMX9EKtZZQC4 = default(string);
                    string _OXNbbHkpE0jQ3THjKxDFUV = default(string);
                    _VL_Xml_.System.XML._Operations_.XAttribute_Split(_KPktNNJFqNEO02hWCgF9yx, out _BBk9ZekIz5RMX9EKtZZQC4, out _OXNbbHkpE0jQ3THjKxDFUV);
                    string _7ooCjQSMM13Ot09QIJAnIE = default(string);
                    _CoreLibBasics_.IO.Path._Operations_.ToString(_6m5IgB5ZJYQOmqvztPenCf, out _7ooCjQSMM13Ot09QIJAnIE);
                    System.Xml.Linq.XAttribute _Zr4TgH8mVkwNPc2LyBsXqd = default(System.Xml.Linq.XAttribute);
                    _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_1_In_3, _IDln9te2IAAQrGVvMmPdKa, out _Zr4TgH8mVkwNPc2LyBsXqd);
                    string _Fq9DsW3nKbyLVh6RtXcMpa = default(string);
                    string _Ub7LkP2cGwzMRx5NdYqHtf = default(string);
                    _VL_Xml_.System.XML._Operations_.XAttribute_Split(_Zr4TgH8mVkwNPc2LyBsXqd, out _Fq9DsW3nKbyLVh6RtXcMpa, out _Ub7LkP2cGwzMRx5NdYqHtf);
                    VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> _Erb6d2NrYnGNtTKjiKR2uh = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(_9JZOPFFrPdDM47k04sr4RV, 2);
                    _Erb6d2NrYnGNtTKjiKR2uh.Add(_7ooCjQSMM13Ot09QIJAnIE);
                    _Erb6d2NrYnGNtTKjiKR2uh.Add(_Ub7LkP2cGwzMRx5NdYqHtf);
                    VL.Lib.Collections.Spread<string> _3SS3egW7TvG8Z7OAADYLFk = _Erb6d2NrYnGNtTKjiKR2uh.Commit();
                    VL.Lib.Collections.Spread<string> _CpskWquwYO9QTWbmCpvobi = _3SS3egW7TvG8Z7OAADYLFk;
                    VL.Lib.IO.Path _UtSuREj9hbfLS9klIqNY6C = default(VL.Lib.IO.Path);
                    _CoreLibBasics_.IO._Operations_.MakePath(__v_SIWLFInKJBMMJPW4oG85WO, _CpskWquwYO9QTWbmCpvobi, out _UtSuREj9hbfLS9klIqNY6C);
                    bool _HEx2fgQFJC2PZ5zJTwlSUI = default(bool);
                    _CoreLibBasics_.IO.Path._Operations_.FileExists(_UtSuREj9hbfLS9klIqNY6C, out _HEx2fgQFJC2PZ5zJTwlSUI);
                    _VL_Skia_.Graphics.Skia.IO.ImageReader_P _IiKCpWsoddMPmRJlo3M4S1 = _3dKBAU8rHl3Nuscu6nSR9I;
                    SkiaSharp.SKImage _Ns65aWhgHaIMgiTsxz7xf8 = default(SkiaSharp.SKImage);
                    _IiKCpWsoddMPmRJlo3M4S1 = _IiKCpWsoddMPmRJlo3M4S1.Update(_UtSuREj9hbfLS9klIqNY6C, _HEx2fgQFJC2PZ5zJTwlSUI, out _Ns65aWhgHaIMgiTsxz7xf8);
                    bool _8OlHsXfzK1wNsexfk1t8pE = false;
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _2Q1VSsvpIh0LiiJwOcDDaH = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
                    _VL_Xml_.System.XML._Operations_.XElementsByName(Input_1_In_3, _R3FLrgLMGNkPyOkX0aAwan, _8OlHsXfzK1wNsexfk1t8pE, out _2Q1VSsvpIh0LiiJwOcDDaH);
                    System.Xml.Linq.XElement _MMKTxxghylsKafltom5DDL = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _OxHgQCFQFfhLDVozWqVEYm = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
                    System.Xml.Linq.XElement _8fa2E9QJva7O6GgUaBR39d = default(System.Xml.Linq.XElement);
                    _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(_2Q1VSsvpIh0LiiJwOcDDaH, _MMKTxxghylsKafltom5DDL, out _OxHgQCFQFfhLDVozWqVEYm, out _8fa2E9QJva7O6GgUaBR39d);
                    string _BrwHlFCJAxZL2iqjQKfpQx = default(string);
                    string _FWy6CLPYKMUMG07Mw2emTm = default(string);
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _GeClFyW8MqyO5ac7lM2kgs = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
                    VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> _Yf7omoEKcm8LDo4KVuJaM4 = default(VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute>);
                    _VL_Xml_.System.XML._Operations_.XElement_Split(_8fa2E9QJva7O6GgUaBR39d, out _BrwHlFCJAxZL2iqjQKfpQx, out _FWy6CLPYKMUMG07Mw2emTm, out _GeClFyW8MqyO5ac7lM2kgs, out _Yf7omoEKcm8LDo4KVuJaM4);
                    string _GdFb3fMuyfJOCoghAvDiFA = default(string);
                    _CoreLibBasics_.Primitive.String._Operations_.Trim(_FWy6CLPYKMUMG07Mw2emTm, out _GdFb3fMuyfJOCoghAvDiFA);
                    System.Xml.Linq.XAttribute _F9wLKyc0Slqq5WZAnMLzVs = default(System.Xml.Linq.XAttribute);
                    _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_1_In_3, _JbUQOzHj1HYQBiVtRzGrNh, out _F9wLKyc0Slqq5WZAnMLzVs);
                    string _23mhGA1ATa8O9UqKBJZaTe = default(string);
                    string _Hp32NlYVcBgRUPJAqSOGYe = default(string);
                    _VL_Xml_.System.XML._Operations_.XAttribute_Split(_F9wLKyc0Slqq5WZAnMLzVs, out _23mhGA1ATa8O9UqKBJZaTe, out _Hp32NlYVcBgRUPJAqSOGYe);
                    ExploreBox_R _Sk6A8KFEnRmLi1lCwEPGl0 = ExploreBox_R.Create(_nodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "SVGRxXs4itvFCYwfdDlHdC"), _OXNbbHkpE0jQ3THjKxDFUV, _Ns65aWhgHaIMgiTsxz7xf8, _GdFb3fMuyfJOCoghAvDiFA, _Hp32NlYVcBgRUPJAqSOGYe);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(_IiKCpWsoddMPmRJlo3M4S1);
                    _Hd7WqL2xVnbMKc9TrYpZfs.Add(_Sk6A8KFEnRmLi1lCwEPGl0);
                }
            }
            finally
            {
                _VNFJn4Y0ghmNwSBo3sKLQu = _Hd7WqL2xVnbMKc9TrYpZfs.Commit();
            }
            VL.Lib.Collections.Spread<ExploreBox_R> _4phzPqei2d2QhPWBxFsly8 = _VNFJn4Y0ghmNwSBo3sKLQu;
            ExploreBoxes_R _4QmYfVBluBWQpA5iMDwBI8 = ExploreBoxes_R.Create(_nodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "SdgUgOpguoVMtlunmjAU3T"), _8oZPnYIgmBbLz4HoNat0Yh, _4phzPqei2d2QhPWBxFsly8);
            Output_Out = _4QmYfVBluBWQpA5iMDwBI8;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Nf8uyrBvKitLc4CzNSEBLH", Name = "GetElementValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetElementValue([VL.Core.Import.PinAttribute(Name = "Input")] System.Xml.Linq.XElement Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Name", false)][VL.Core.Import.PinAttribute(Name = "Name")] string Name_In, [VL.Core.Import.PinAttribute(Name = "Output")] out string Output_Out)
        {
            System.Xml.Linq.XElement _B5m7fQuqHzXMPJ0dzOiTWV = Input_In;
            string _BqS8wQsShTfPwAkEAUypvW = Name_In;
            bool _GXvXqU9KCZXPiKUtOLDfwg = false;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _FuPi0R2eEllMVXbwHOK6fb = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            _VL_Xml_.System.XML._Operations_.XElementsByName(_B5m7fQuqHzXMPJ0dzOiTWV, _BqS8wQsShTfPwAkEAUypvW, _GXvXqU9KCZXPiKUtOLDfwg, out _FuPi0R2eEllMVXbwHOK6fb);
            System.Xml.Linq.XElement _TXhVrr2LRKtPVnhRWEMAUg = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _4489HPzV7JeLnDAi2zMnUa = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            System.Xml.Linq.XElement _QijqTjkfoMT9ki048VfHre = default(System.Xml.Linq.XElement);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(_FuPi0R2eEllMVXbwHOK6fb, _TXhVrr2LRKtPVnhRWEMAUg, out _4489HPzV7JeLnDAi2zMnUa, out _QijqTjkfoMT9ki048VfHre);
            string _5WZmNuM55OwOK3hveCYaQH = default(string);
            string _BnUFrxUldUgRq4no8F2Myj = default(string);
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _0TEqJeoDA3mQ3S37Ij3Yrt = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> _9nFfsoKBIJ5QsTxqp8L7Ie = default(VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute>);
            _VL_Xml_.System.XML._Operations_.XElement_Split(_QijqTjkfoMT9ki048VfHre, out _5WZmNuM55OwOK3hveCYaQH, out _BnUFrxUldUgRq4no8F2Myj, out _0TEqJeoDA3mQ3S37Ij3Yrt, out _9nFfsoKBIJ5QsTxqp8L7Ie);
            string _V209bhm3Yy8QB6uq7YyyyM = default(string);
            _CoreLibBasics_.Primitive.String._Operations_.Trim(_BnUFrxUldUgRq4no8F2Myj, out _V209bhm3Yy8QB6uq7YyyyM);
            string _NjENzuZ5KdFLyEhspeFphz = _V209bhm3Yy8QB6uq7YyyyM;
            Output_Out = _NjENzuZ5KdFLyEhspeFphz;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TMOu88WrIwGNY3htDPgQpz", Name = "ParseNewsletter")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ParseNewsletter([VL.Core.Import.PinAttribute(Name = "Input")] System.Xml.Linq.XElement Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out NewsletterData_R Output_Out)
        {
            VL.Core.NodeContext _nodeContext = VL.Core.NodeContext.CurrentRoot;
            string _RHbQ2B0xnppNzLH09ZzznF = __slot_VdvgIbxIs2bMUlP0FcqEkm;
            string _Utm2VTJHUyxMVhCfgApyhq = __slot_RdjxIhHJALPP2dscrpbuyi;
            string _NbLlowUz5ZpuU0vYZcyoEC = __slot_VES5bxUglV9NYh2sAl8QkV;
            string _Q6WvIwZeEaCPexW4kcMp9y = __slot_RW3QFnfV1X9M3CzOgqzCMl;
            string _JLPDagDt4EObcDty3qy5CC = __slot_BLEKc9h7DCuOYSs9w77UsI;
            System.Xml.Linq.XElement _Vci5IH45etpPqqlHuKRxOv = Input_In;
            bool _7KvUEs8jLJLQZ2aKBM8qeg = true;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _WG9Oh04ANBlPzAmi9K1wh7 = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            _VL_Xml_.System.XML._Operations_.XElementsByName(_Vci5IH45etpPqqlHuKRxOv, _RHbQ2B0xnppNzLH09ZzznF, _7KvUEs8jLJLQZ2aKBM8qeg, out _WG9Oh04ANBlPzAmi9K1wh7);
            System.Xml.Linq.XElement _AZhvHmAbNOSManQjiSvmL9 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _L5RjgHdzKqLOooqkfZ5a6x = default(VL.Lib.Collections.Spread<System.Xml.Linq.XElement>);
            System.Xml.Linq.XElement _A6FwAqrBdpTQuRFWRoleBQ = default(System.Xml.Linq.XElement);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(_WG9Oh04ANBlPzAmi9K1wh7, _AZhvHmAbNOSManQjiSvmL9, out _L5RjgHdzKqLOooqkfZ5a6x, out _A6FwAqrBdpTQuRFWRoleBQ);
            string _Oqy5Gr2ExH0OeQ0NIrOzcs = default(string);
            GetElementValue(_A6FwAqrBdpTQuRFWRoleBQ, _Utm2VTJHUyxMVhCfgApyhq, out _Oqy5Gr2ExH0OeQ0NIrOzcs);
            System.Xml.Linq.XAttribute _UDFWyMa2nzwLFNHGUsKb9r = default(System.Xml.Linq.XAttribute);
            _VL_Xml_.System.XML._Operations_.XAttributeByName(_A6FwAqrBdpTQuRFWRoleBQ, _NbLlowUz5ZpuU0vYZcyoEC, out _UDFWyMa2nzwLFNHGUsKb9r);
            string _8DjLPF74SfmMh8xthTsJQ7 = default(string);
            string _U0eKlCzUzNbOYuj4vsydin = default(string);
            bool _TblVTpVuoIbLu08b1ALVsQ = default(bool);
            _MiteBex_.HelpBrowser._Operations_.TryXAttribute(_UDFWyMa2nzwLFNHGUsKb9r, out _8DjLPF74SfmMh8xthTsJQ7, out _U0eKlCzUzNbOYuj4vsydin, out _TblVTpVuoIbLu08b1ALVsQ);
            string _4HOQpq8dTpVLxFzf4n1fMl = default(string);
            GetElementValue(_A6FwAqrBdpTQuRFWRoleBQ, _Q6WvIwZeEaCPexW4kcMp9y, out _4HOQpq8dTpVLxFzf4n1fMl);
            string _KQrDwh47sIkPMDSSpGD8IQ = default(string);
            GetElementValue(_A6FwAqrBdpTQuRFWRoleBQ, _JLPDagDt4EObcDty3qy5CC, out _KQrDwh47sIkPMDSSpGD8IQ);
            NewsletterData_R _Elb7jwbOs6wP8XMSYLND6i = NewsletterData_R.Create(_nodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "InchLSZAJDLHkZfJd3glX2"), _U0eKlCzUzNbOYuj4vsydin, _Oqy5Gr2ExH0OeQ0NIrOzcs, _4HOQpq8dTpVLxFzf4n1fMl, _KQrDwh47sIkPMDSSpGD8IQ);
            Output_Out = _Elb7jwbOs6wP8XMSYLND6i;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BKdmMPSb358MOGB27HPqzi", Name = "GetAbsolutePathToVLDoc")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetAbsolutePathToVLDoc([VL.Core.Import.PinAttribute(Name = "Input")] string Input_In, [VL.Core.Import.PinAttribute(Name = "Packs")] VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> Packs_In, [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.IO.Path Output_Out, [VL.Core.Import.PinAttribute(Name = "Success")] out bool Success_Out)
        {
            string _ABVDTnO9JXMweotY1AbCXS = __slot_P4QaxoBdYzmMmHtwZtozbF;
            int _KoVZXd1F1SSNhqlJPcEO3p = __slot_UVoxyVi6lUrLayatf5GmRD;
            string _Vo5pv2D1leENoOcgukfHMs = Input_In;
            System.StringSplitOptions _Rpy18u09uzsMAKIlkVZ92P = default(System.StringSplitOptions);
            VL.Lib.Collections.Spread<string> _AwXFlwIM1x9NREuf0NkAUz = default(VL.Lib.Collections.Spread<string>);
            _CoreLibBasics_.Primitive.String._Operations_.Split_String(_Vo5pv2D1leENoOcgukfHMs, _ABVDTnO9JXMweotY1AbCXS, _Rpy18u09uzsMAKIlkVZ92P, out _AwXFlwIM1x9NREuf0NkAUz);
            string _09NkuXIW7vGPHntcmvezrU = "";
            int _1x5EiNh03fvLInyv0dP036 = 0;
            string _Oso7CKLbcAtOFsVf80PCeU = default(string);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(_AwXFlwIM1x9NREuf0NkAUz, _09NkuXIW7vGPHntcmvezrU, _1x5EiNh03fvLInyv0dP036, out _Oso7CKLbcAtOFsVf80PCeU);
            VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> _RmfS6agk2FrMMmaQmUJ9iQ = Packs_In;
            VL.Core.AppHost __fallback___5 = VL.Core.AppHost.Current;
            System.Func<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, int, bool> _0VVVxDpkm3yP8qgq4oFd3z = new System.Func<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, int, bool>
            (
                (System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>> Input_1_In_5, int Input_2_In_6) =>
                {
                    using (VL.Core.AppHost.Frame _38ryV704dlsN3i64SOoHj7 = __fallback___5.MakeCurrentIfNone())
                    {
                        string _CS9LAH4pRN8OSKmqFpkiy9 = default(string);
                        VL.Lib.Collections.Spread<VL.Lib.IO.Path> _5aMbCm8t3RkONlSHtrnpSx = default(VL.Lib.Collections.Spread<VL.Lib.IO.Path>);
                        _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(Input_1_In_5, out _CS9LAH4pRN8OSKmqFpkiy9, out _5aMbCm8t3RkONlSHtrnpSx);
                        bool _426pet4JvY5PaK1rh89kFE = default(bool);
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(_CS9LAH4pRN8OSKmqFpkiy9, _Oso7CKLbcAtOFsVf80PCeU, out _426pet4JvY5PaK1rh89kFE);
                        return _426pet4JvY5PaK1rh89kFE;
                    }
                }
            );
            VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> _2u246aueZg3LqdJIhVsvNS = default(VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>);
            _VL_Collections_.Collections.Spread._Operations_.Where<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>(_RmfS6agk2FrMMmaQmUJ9iQ, _0VVVxDpkm3yP8qgq4oFd3z, out _2u246aueZg3LqdJIhVsvNS);
            System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>> _N93wCtbiqasLlE5z8EIUmy = __v_Pg35rdrj8hoOWcWH4kxXDX;
            VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> _JOCIqovcLrKNjkN3H3lLyC = default(VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>);
            System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>> _M0dtGNuBpJtPjDEpo8e6So = default(System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>, System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>(_2u246aueZg3LqdJIhVsvNS, _N93wCtbiqasLlE5z8EIUmy, out _JOCIqovcLrKNjkN3H3lLyC, out _M0dtGNuBpJtPjDEpo8e6So);
            string _P3KtwIQa3ejQB725KvMNb7 = default(string);
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> _7B8OxWGBtQhLXXLtDBHGYf = default(VL.Lib.Collections.Spread<VL.Lib.IO.Path>);
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(_M0dtGNuBpJtPjDEpo8e6So, out _P3KtwIQa3ejQB725KvMNb7, out _7B8OxWGBtQhLXXLtDBHGYf);
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> _UOdBb6LwKN3LLqNxp4r6GGf9 = _7B8OxWGBtQhLXXLtDBHGYf;
            string _mk2eKNQM7NNtBBDT19OmQY = "";
            string _G4KYj7PNB4gPzTPABGMmjR = default(string);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(_AwXFlwIM1x9NREuf0NkAUz, _mk2eKNQM7NNtBBDT19OmQY, _KoVZXd1F1SSNhqlJPcEO3p, out _G4KYj7PNB4gPzTPABGMmjR);
            VL.Lib.IO.Path _OocvNwXSUilsO1bcmsi4GF = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            bool _UEoo5k8wdPWp1Ybw6ONNDd = false;
            int _TFKdJluEzxpQ7ulls8ViU3 = 0;
            System.ReadOnlySpan<VL.Lib.IO.Path> _EEhVac2F5h5Mg7M24zcqCx = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(_UOdBb6LwKN3LLqNxp4r6GGf9);
            bool _ExKuaKeSFNpM8oPF5BhP8I = default(bool);
            bool _BEfJKlbTcSZOnoXfy3cs70 = default(bool);
            VL.Lib.IO.Path _S46K4LdYRiUP79cYJm5AOH = default(VL.Lib.IO.Path);
            bool _YyMqNpniMIdQYBHayQ4p4I = default(bool);
            for (int __c5L5jA0Bnx9Me1MongbQ = 0; __c5L5jA0Bnx9Me1MongbQ < _EEhVac2F5h5Mg7M24zcqCx.Length; __c5L5jA0Bnx9Me1MongbQ++)
            {
                VL.Lib.IO.Path _JwKjjM8GZ37L40AdFIuZMV = _EEhVac2F5h5Mg7M24zcqCx[__c5L5jA0Bnx9Me1MongbQ];
                string _DmUPl00A2OJPg4CRl6F5oG = default(string);
                _CoreLibBasics_.IO.Path._Operations_.ToString(_JwKjjM8GZ37L40AdFIuZMV, out _DmUPl00A2OJPg4CRl6F5oG);
                bool _WGXhnLzT10RM6WCjksu5gt = default(bool);
                _CoreLibBasics_.Primitive.String._Operations_.Contains(_DmUPl00A2OJPg4CRl6F5oG, _G4KYj7PNB4gPzTPABGMmjR, out _WGXhnLzT10RM6WCjksu5gt);
                bool _0ojWAefoynoOLYIL4DUd6K = _WGXhnLzT10RM6WCjksu5gt;
                _OocvNwXSUilsO1bcmsi4GF = _JwKjjM8GZ37L40AdFIuZMV;
                if (_0ojWAefoynoOLYIL4DUd6K)
                {
                    _UEoo5k8wdPWp1Ybw6ONNDd = _0ojWAefoynoOLYIL4DUd6K;
                    break;
                }
                _TFKdJluEzxpQ7ulls8ViU3++;
            }
            bool _QvfteQnuIf2MIzUEtlaTjS = _UEoo5k8wdPWp1Ybw6ONNDd;
            _CoreLibBasics_.IO.Path._Operations_.FileExists(_OocvNwXSUilsO1bcmsi4GF, out _BEfJKlbTcSZOnoXfy3cs70);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(_QvfteQnuIf2MIzUEtlaTjS, _BEfJKlbTcSZOnoXfy3cs70, out _YyMqNpniMIdQYBHayQ4p4I);
            _S46K4LdYRiUP79cYJm5AOH = _OocvNwXSUilsO1bcmsi4GF;
            bool _Ro3tpArORoXMo7RZvmydMK = _YyMqNpniMIdQYBHayQ4p4I;
            Output_Out = _S46K4LdYRiUP79cYJm5AOH;
            Success_Out = _Ro3tpArORoXMo7RZvmydMK;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TE3TOjehTnPLaxJO2sz2as", Name = "__slot_TE3TOjehTnPLaxJO2sz2as", IsAutoGenerated = true)]
        public static string __slot_TE3TOjehTnPLaxJO2sz2as = "seeMoreLink";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CTgiFdPPjCjQTuRl8WlirT", Name = "__slot_CTgiFdPPjCjQTuRl8WlirT", IsAutoGenerated = true)]
        public static string __slot_CTgiFdPPjCjQTuRl8WlirT = "headline";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IxbHXlcqCVUPnNtUMkghFj", Name = "__slot_IxbHXlcqCVUPnNtUMkghFj", IsAutoGenerated = true)]
        public static string __slot_IxbHXlcqCVUPnNtUMkghFj = "link";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "I07QfPKwbPyQVYt1eWPe6Z", Name = "__slot_I07QfPKwbPyQVYt1eWPe6Z", IsAutoGenerated = true)]
        public static string __slot_I07QfPKwbPyQVYt1eWPe6Z = "https://";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KEPPksSLSZsMCPGYpYP9VC", Name = "__slot_KEPPksSLSZsMCPGYpYP9VC", IsAutoGenerated = true)]
        public static string __slot_KEPPksSLSZsMCPGYpYP9VC = "http://";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "UJSGY0SvnzrLNtGvlY5dOl", Name = "__slot_UJSGY0SvnzrLNtGvlY5dOl", IsAutoGenerated = true)]
        public static string __slot_UJSGY0SvnzrLNtGvlY5dOl = "length";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "M9NTcLft40tLC9DWbIBovs", Name = "__slot_M9NTcLft40tLC9DWbIBovs", IsAutoGenerated = true)]
        public static string __slot_M9NTcLft40tLC9DWbIBovs = "thumbnail";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "EesQYCcoymMNgnecFUZewj", Name = "__slot_EesQYCcoymMNgnecFUZewj", IsAutoGenerated = true)]
        public static string __slot_EesQYCcoymMNgnecFUZewj = "Description";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "P6pYa1O9h9nNVeIWKOOljf", Name = "__slot_P6pYa1O9h9nNVeIWKOOljf", IsAutoGenerated = true)]
        public static string __slot_P6pYa1O9h9nNVeIWKOOljf = "Tag";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CXaV4gvixlwMHRnryMsOZ1", Name = "__slot_CXaV4gvixlwMHRnryMsOZ1", IsAutoGenerated = true)]
        public static string __slot_CXaV4gvixlwMHRnryMsOZ1 = "mediaType";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "C8xNPMUtbmSLxKPiNKTEbX", Name = "__slot_C8xNPMUtbmSLxKPiNKTEbX", IsAutoGenerated = true)]
        public static string __slot_C8xNPMUtbmSLxKPiNKTEbX = "title";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IXZTmJ8e2sfPWx7SAUxH26", Name = "__slot_IXZTmJ8e2sfPWx7SAUxH26", IsAutoGenerated = true)]
        public static string __slot_IXZTmJ8e2sfPWx7SAUxH26 = "Boxes";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "ReUqhWpFjX8PZDevh2B5HJ", Name = "__slot_ReUqhWpFjX8PZDevh2B5HJ", IsAutoGenerated = true)]
        public static string __slot_ReUqhWpFjX8PZDevh2B5HJ = "headline";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "GIZYoVPvsLYMa45oKNdVlm", Name = "__slot_GIZYoVPvsLYMa45oKNdVlm", IsAutoGenerated = true)]
        public static string __slot_GIZYoVPvsLYMa45oKNdVlm = "Box";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Kbzzov5CNMKLC5bsXPGCwc", Name = "__slot_Kbzzov5CNMKLC5bsXPGCwc", IsAutoGenerated = true)]
        public static bool __slot_Kbzzov5CNMKLC5bsXPGCwc = true;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "OiHzv8xqoyJM6aSq426Zi9", Name = "__slot_OiHzv8xqoyJM6aSq426Zi9", IsAutoGenerated = true)]
        public static string __slot_OiHzv8xqoyJM6aSq426Zi9 = "link";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "OM7JsRKK7C3P2FfuQglzIE", Name = "__slot_OM7JsRKK7C3P2FfuQglzIE", IsAutoGenerated = true)]
        public static string __slot_OM7JsRKK7C3P2FfuQglzIE = "image";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Vnmi7r78hOvLWk5XHKhH2F", Name = "__slot_Vnmi7r78hOvLWk5XHKhH2F", IsAutoGenerated = true)]
        public static string __slot_Vnmi7r78hOvLWk5XHKhH2F = "Description";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Ldzy95VkxVcLrmK2e5b8YX", Name = "__slot_Ldzy95VkxVcLrmK2e5b8YX", IsAutoGenerated = true)]
        public static string __slot_Ldzy95VkxVcLrmK2e5b8YX = "title";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "SIWLFInKJBMMJPW4oG85WO", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __v_SIWLFInKJBMMJPW4oG85WO = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VdvgIbxIs2bMUlP0FcqEkm", Name = "__slot_VdvgIbxIs2bMUlP0FcqEkm", IsAutoGenerated = true)]
        public static string __slot_VdvgIbxIs2bMUlP0FcqEkm = "Newsletter";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RdjxIhHJALPP2dscrpbuyi", Name = "__slot_RdjxIhHJALPP2dscrpbuyi", IsAutoGenerated = true)]
        public static string __slot_RdjxIhHJALPP2dscrpbuyi = "Description";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VES5bxUglV9NYh2sAl8QkV", Name = "__slot_VES5bxUglV9NYh2sAl8QkV", IsAutoGenerated = true)]
        public static string __slot_VES5bxUglV9NYh2sAl8QkV = "headline";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RW3QFnfV1X9M3CzOgqzCMl", Name = "__slot_RW3QFnfV1X9M3CzOgqzCMl", IsAutoGenerated = true)]
        public static string __slot_RW3QFnfV1X9M3CzOgqzCMl = "Button";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BLEKc9h7DCuOYSs9w77UsI", Name = "__slot_BLEKc9h7DCuOYSs9w77UsI", IsAutoGenerated = true)]
        public static string __slot_BLEKc9h7DCuOYSs9w77UsI = "IsNotEmail";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "P4QaxoBdYzmMmHtwZtozbF", Name = "__slot_P4QaxoBdYzmMmHtwZtozbF", IsAutoGenerated = true)]
        public static string __slot_P4QaxoBdYzmMmHtwZtozbF = "/";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "UVoxyVi6lUrLayatf5GmRD", Name = "__slot_UVoxyVi6lUrLayatf5GmRD", IsAutoGenerated = true)]
        public static int __slot_UVoxyVi6lUrLayatf5GmRD = 1;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Pg35rdrj8hoOWcWH4kxXDX", Name = "Default Value", IsAutoGenerated = true)]
        public static System.Tuple<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>> __v_Pg35rdrj8hoOWcWH4kxXDX = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<string, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, __AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA>();
    }
}
