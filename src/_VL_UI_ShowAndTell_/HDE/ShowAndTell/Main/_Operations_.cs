/*
 * Finds connections by name in a sequence and replaces one in a spread. PickConnection walks its
 * input in order, asks each element for its name and stops at the first exact match. It reports
 * that connection, its position and whether a match was found. SetConnection reads the name of the
 * given connection and uses PickConnection to locate the slot with that name in its input spread.
 * It writes the connection there with SetSlice, or otherwise passes the input spread through.
 * Neither method keeps state between calls.
 */
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main {
    using VL.Lib.Collections;
    using VL.Core.CompilerServices;
    using _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings;
    using VL.Core.Import;
    using VL.AppServices.CompilerServices;
     using System;
    
    
    public static class _Operations_ {
        
        /// <summary>
        /// (NBd7JbRSX1uPG5cDhXEHBq) 
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="NBd7JbRSX1uPG5cDhXEHBq", Name="PickConnection")]
        public static void PickConnection([VL.Core.Import.PinAttribute(Name="Input")] System.Collections.Generic.IEnumerable<IConnection_I> Input_In, [VL.Core.Import.PinAttribute(Name="Name")] string Name_In, [VL.Core.Import.PinAttribute(Name="Connection")] out IConnection_I Connection_Out, [VL.Core.Import.PinAttribute(Name="Index")] out int Index_Out, [VL.Core.Import.PinAttribute(Name="Success")] out bool Success_Out) {
            System.Collections.Generic.IEnumerable<IConnection_I> vvvv_nbd7jbrsx1upg5cdhxehbq_instanceinput = Input_In;
            string vvvv_71v9x3dgvjtmzoiral35tt_instanceinput = Name_In;
            bool vvvv_wv6nu0p3dqhmuawdium81w_instanceoutput;
            string vvvv_33wf9bcbqcmmccxaoq4q4o_instanceoutput = "";
            // A match is only possible when Name is not empty. With an empty Name the loop is
            // skipped, and the else branch yields null, index 0 and false.
            _CoreLibBasics_.Primitive.String._Operations_.NE(vvvv_71v9x3dgvjtmzoiral35tt_instanceinput, vvvv_33wf9bcbqcmmccxaoq4q4o_instanceoutput, out vvvv_wv6nu0p3dqhmuawdium81w_instanceoutput);
            string vvvv_i7rod5nrla6mbobkqinpmb_instanceoutput = Name_In;
            
            bool vvvv_wm6hj17radpdrx0suylzjg_instanceoutput;
            IConnection_I vvvv_4zrjqssbzltqy8f8lkq7l1_instanceoutput;
            int vvvv_gfziz5hhrotmsilzzuf8ln_instanceoutput;
            bool vvvv_ih1fxakphlbctyfnzx3qxh_instanceoutput;
            IConnection_I vvvv_gc8x5ys7ptjrp8wlov3hwl_instanceoutput;
            IConnection_I vvvv_gp4jre7aptbrlf31a4csoo;
            int vvvv_x0s41y8vrrfrpm8k5ybqj8_instanceoutput;
            bool vvvv_s144gjjrg4ozfzha31wx10;
            if (vvvv_wv6nu0p3dqhmuawdium81w_instanceoutput) {
                IConnection_I vvvv_uiea902121aefocehco70k_forvariable = null;
                int vvvv_de6wus2icykwmb4om7yaeg_forvariable = 0;
                bool vvvv_gxzdzsqy2qfq58yikehy2o_forvariable = false;
                int vvvv_a5fex4fjiqa27qwqojubql_forvariable = 0;
                // Elements are visited in enumeration order, so when names are duplicated only the
                // first match is reported.
                foreach (IConnection_I vvvv_g4bk4n1oqdcrmbtwitmnsm_iteratorvariable in vvvv_nbd7jbrsx1upg5cdhxehbq_instanceinput) {
                    int vvvv_d0tdnh7tgntdq2fazmkukb_instanceoutput = vvvv_a5fex4fjiqa27qwqojubql_forvariable;
                    IConnection_I vvvv_uivxyx2fj8yullcv1l7r9v_instanceoutput;
                    string vvvv_vyh4bfvfhxnely80toxcgh_instanceoutput;
                    // The connection reported is the value returned by the element's Name call,
                    // not the loop variable itself.
                    vvvv_uivxyx2fj8yullcv1l7r9v_instanceoutput = vvvv_g4bk4n1oqdcrmbtwitmnsm_iteratorvariable.Name(out vvvv_vyh4bfvfhxnely80toxcgh_instanceoutput);
                    
                    bool vvvv_xdie7rk8leuax7vsmrqol5_instanceoutput;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(vvvv_vyh4bfvfhxnely80toxcgh_instanceoutput, vvvv_i7rod5nrla6mbobkqinpmb_instanceoutput, out vvvv_xdie7rk8leuax7vsmrqol5_instanceoutput);
                    
                    
                    bool vvvv_e3r4z63ie7icaobzvxvakl_instanceoutput = vvvv_xdie7rk8leuax7vsmrqol5_instanceoutput;
                    
                    int vvvv_huzsysk5xpm7n1ipfsem9h_instanceoutput = vvvv_d0tdnh7tgntdq2fazmkukb_instanceoutput;
                    // Connection and index are recorded before the match test, so after a loop
                    // with no match they still hold the last element visited. For names a, b, c
                    // and Name z, the outputs are c's connection, index 2 and Success false. An
                    // empty input leaves null, 0 and false.
                    vvvv_uiea902121aefocehco70k_forvariable = vvvv_uivxyx2fj8yullcv1l7r9v_instanceoutput;
                    vvvv_de6wus2icykwmb4om7yaeg_forvariable = vvvv_huzsysk5xpm7n1ipfsem9h_instanceoutput;
                    // On the first match the flag is set and the loop stops before the counter
                    // increment, so the index stays at the match. For names a, b, c and Name b,
                    // the loop stops at index 1 with Success true.
                    if (vvvv_e3r4z63ie7icaobzvxvakl_instanceoutput) {
                        vvvv_gxzdzsqy2qfq58yikehy2o_forvariable = vvvv_e3r4z63ie7icaobzvxvakl_instanceoutput;
                        break;
                    }
                    
                    // The counter advances only past elements that did not match, so it always
                    // equals the position of the element being examined.
                    vvvv_a5fex4fjiqa27qwqojubql_forvariable = (vvvv_a5fex4fjiqa27qwqojubql_forvariable + 1);
                }
                // End of foreach
                
                // Iterator output pin
                vvvv_ih1fxakphlbctyfnzx3qxh_instanceoutput = vvvv_gxzdzsqy2qfq58yikehy2o_forvariable;
                
                // Iterator output pin
                vvvv_gc8x5ys7ptjrp8wlov3hwl_instanceoutput = vvvv_uiea902121aefocehco70k_forvariable;
                
                // Iterator output pin
                vvvv_x0s41y8vrrfrpm8k5ybqj8_instanceoutput = vvvv_de6wus2icykwmb4om7yaeg_forvariable;
                
                vvvv_gp4jre7aptbrlf31a4csoo = vvvv_gc8x5ys7ptjrp8wlov3hwl_instanceoutput;
                vvvv_s144gjjrg4ozfzha31wx10 = vvvv_ih1fxakphlbctyfnzx3qxh_instanceoutput;
                vvvv_gfziz5hhrotmsilzzuf8ln_instanceoutput = vvvv_x0s41y8vrrfrpm8k5ybqj8_instanceoutput;
                vvvv_wm6hj17radpdrx0suylzjg_instanceoutput = vvvv_s144gjjrg4ozfzha31wx10;
                vvvv_4zrjqssbzltqy8f8lkq7l1_instanceoutput = vvvv_gp4jre7aptbrlf31a4csoo;
            } else {
                // An empty Name gives the same outputs as an empty input, so callers cannot tell
                // these two cases apart from the pins.
                vvvv_wm6hj17radpdrx0suylzjg_instanceoutput = false;
                vvvv_4zrjqssbzltqy8f8lkq7l1_instanceoutput = null;
                vvvv_gfziz5hhrotmsilzzuf8ln_instanceoutput = 0;
            }
            // Connection and Index are filled on failure as well, so only Success distinguishes a
            // found slot from the last element visited.
            Connection_Out = vvvv_4zrjqssbzltqy8f8lkq7l1_instanceoutput;
            Index_Out = vvvv_gfziz5hhrotmsilzzuf8ln_instanceoutput;
            Success_Out = vvvv_wm6hj17radpdrx0suylzjg_instanceoutput;
        }
        
        /// <summary>
        /// (BwBeXJilWiaL46u7EtNjut) 
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="BwBeXJilWiaL46u7EtNjut", Name="SetConnection")]
        public static void SetConnection([VL.Core.Import.PinAttribute(Name="Input")] Spread<IConnection_I> Input_In, [VL.Core.Import.PinAttribute(Name="Connection")] IConnection_I Connection_In, [VL.Core.Import.PinAttribute(Name="Output")] out Spread<IConnection_I> Output_Out) {
            VL.Lib.Collections.Spread<IConnection_I> vvvv_bwbexjilwial46u7entjut_instanceinput = Input_In;
            string vvvv_cyzwqwaarugja7ssuukkq1_instanceoutput;
            // Name is called on Connection directly, so Connection must not be null. The returned
            // connection is discarded and only the name output is used.
            Connection_In.Name(out vvvv_cyzwqwaarugja7ssuukkq1_instanceoutput);
            bool vvvv_qf1jdri0j38bcq5qsuana1_instanceoutput;
            string vvvv_qkg8kfr9n9abdbu0yh4nrh_instanceoutput = "";
            // A connection with an empty name is never written. The input spread is returned as it
            // is.
            _CoreLibBasics_.Primitive.String._Operations_.NE(vvvv_cyzwqwaarugja7ssuukkq1_instanceoutput, vvvv_qkg8kfr9n9abdbu0yh4nrh_instanceoutput, out vvvv_qf1jdri0j38bcq5qsuana1_instanceoutput);
            
            IConnection_I vvvv_gw7xp8racdpnj5rw6zznvj_instanceoutput = Connection_In;
            VL.Lib.Collections.Spread<IConnection_I> vvvv_eblk0pvtvwg0wod4lrzodc_instanceinput;
            VL.Lib.Collections.Spread<IConnection_I> vvvv_1cz18c41pasbpipcqh6949;
            if (vvvv_qf1jdri0j38bcq5qsuana1_instanceoutput) {
                VL.Lib.Collections.Spread<IConnection_I> vvvv_ek9buzlxz1ffkg45j11oyg_instanceinput = vvvv_bwbexjilwial46u7entjut_instanceinput;
                IConnection_I vvvv_1r46nlloijflla61dcspjh_instanceoutput;
                int vvvv_uxrdl5c5w1heyga4mdufof_instanceoutput;
                bool vvvv_fgs6v6oap3a91ssbqh8uho_instanceoutput;
                // The spread is searched by the incoming connection's own name, so the first slot
                // holding that name is the one replaced.
                PickConnection(vvvv_bwbexjilwial46u7entjut_instanceinput, vvvv_cyzwqwaarugja7ssuukkq1_instanceoutput, out vvvv_1r46nlloijflla61dcspjh_instanceoutput, out vvvv_uxrdl5c5w1heyga4mdufof_instanceoutput, out vvvv_fgs6v6oap3a91ssbqh8uho_instanceoutput);
                VL.Lib.Collections.Spread<IConnection_I> vvvv_xsk0ix9t5s2iej846gzusv_instanceoutput;
                if (vvvv_fgs6v6oap3a91ssbqh8uho_instanceoutput) {
                    VL.Lib.Collections.Spread<IConnection_I> vvvv_uxxyjcge6uha8e1dd1k3t8_instanceoutput;
                    // Index comes from a successful pick, so it lies inside the spread. SetSlice
                    // yields a spread in which that slot holds the new connection and every other
                    // slot is kept.
                    _VL_Collections_.Collections.Spread._Operations_.SetSlice<IConnection_I>(vvvv_ek9buzlxz1ffkg45j11oyg_instanceinput, vvvv_gw7xp8racdpnj5rw6zznvj_instanceoutput, vvvv_uxrdl5c5w1heyga4mdufof_instanceoutput, out vvvv_uxxyjcge6uha8e1dd1k3t8_instanceoutput);
                    vvvv_xsk0ix9t5s2iej846gzusv_instanceoutput = vvvv_uxxyjcge6uha8e1dd1k3t8_instanceoutput;
                } else {
                    // When no slot has that name, the connection is not appended and the input
                    // spread passes through unchanged.
                    vvvv_xsk0ix9t5s2iej846gzusv_instanceoutput = vvvv_ek9buzlxz1ffkg45j11oyg_instanceinput;
                }
                vvvv_eblk0pvtvwg0wod4lrzodc_instanceinput = vvvv_xsk0ix9t5s2iej846gzusv_instanceoutput;
            } else {
                vvvv_eblk0pvtvwg0wod4lrzodc_instanceinput = vvvv_bwbexjilwial46u7entjut_instanceinput;
            }
            vvvv_1cz18c41pasbpipcqh6949 = vvvv_eblk0pvtvwg0wod4lrzodc_instanceinput;
            // Output is the same Input spread instance in every case except a successful
            // replacement.
            Output_Out = vvvv_1cz18c41pasbpipcqh6949;
        }
    }
}
