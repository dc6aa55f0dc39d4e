/*
 * Rebuilds a settings record so it keeps only connections of type FedConnection_R, with an active
 * connection name that points at one of them when it can. IgnoreRelayConnection splits the input
 * and filters the connections by a type-cast test. It then checks by name whether the active
 * connection passed the filter, and if not it takes the first remaining connection's name. A new
 * Settings_R is built from the filtered spread and the chosen name.
 */
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.AppManager
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HOF8bApoPlAP8qR0PucQh2", Name = "IgnoreRelayConnection")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void IgnoreRelayConnection([VL.Core.Import.PinAttribute(Name = "Input")] Settings_R Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out Settings_R Output_Out)
        {
            string Active_Connection_3;
            var __nodeContext___0 = VL.Core.NodeContext.CurrentRoot;
            VL.Lib.Collections.Spread<IConnection_I> allConnections;
            // Split yields the full connection spread and the active connection's name, which the
            // lambdas below capture.
            Input_In.Split(out allConnections, out Active_Connection_3);

            var __fallback___4 = VL.Core.AppHost.Current;
            // A connection passes when CastAs to FedConnection_R succeeds, and the index argument
            // is ignored. Each lambda makes the captured app host current if none is current
            // before running its calls.
            System.Func<IConnection_I, int, bool> isFedConnection = (Input_1_In_6, Input_2_In_7) =>
            {
                using (var d = __fallback___4.MakeCurrentIfNone())
                {
                    var __slot___12 = __slot_JNx1yRoJgXlOUxiOFOzWgz;
                    FedConnection_R castConnection;
                    bool castSucceeded;
                    _CoreLibBasics_.Primitive.Object._Operations_.CastAs<FedConnection_R>(Input_1_In_6, __slot___12, out castConnection, out castSucceeded);
                    return castSucceeded;
                }
            };

            VL.Lib.Collections.Spread<IConnection_I> fedConnections;

            _VL_Collections_.Collections.Spread._Operations_.Where<IConnection_I>(allConnections, isFedConnection, out fedConnections);

            VL.Lib.Collections.Spread<IConnection_I> Connections_17 = fedConnections;

            System.Func<IConnection_I, bool> isActiveConnection = (Input_In_17) =>
            {
                using (var d = __fallback___4.MakeCurrentIfNone())
                {
                    string connectionName;
                    Input_In_17.Name(out connectionName);
                    bool namesEqual;

                    _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(connectionName, Active_Connection_3, out namesEqual);
                    return namesEqual;
                }
            };

            bool activeIsFed;

            _VL_Collections_.Collections.Sequence._Operations_.Any_Predicate<IConnection_I>(Connections_17, isActiveConnection, out activeIsFed);

            bool activeIsNotFed;

            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(activeIsFed, out activeIsNotFed);

            bool anyFedConnection;

            _VL_Collections_.Collections.Sequence._Operations_.Any<IConnection_I>(fedConnections, out anyFedConnection);

            bool switchConnection;

            // Example: if the active connection is 'A' and the filtered connections are 'B' and
            // 'C', both flags are true and 'B' becomes active. With no fed connections the old
            // name is kept, even though the output spread is empty.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(activeIsNotFed, anyFedConnection, out switchConnection);

            bool If_Activate_22 = switchConnection;
            string newActiveConnection;

            if (If_Activate_22)
            {
                IConnection_I defaultConnection = null;
                VL.Lib.Collections.Spread<IConnection_I> remainingConnections;
                IConnection_I firstConnection;

                // This branch runs only when at least one connection passed the filter, so an
                // empty spread never reaches it.
                _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<IConnection_I>, IConnection_I>(fedConnections, defaultConnection, out remainingConnections, out firstConnection);

                IConnection_I First_Connection_25 = firstConnection;
                string firstConnectionName;

                First_Connection_25.Name(out firstConnectionName);

                newActiveConnection = firstConnectionName;
            }
            else
            {
                newActiveConnection = Active_Connection_3;
            }

            // Non-fed connections are left out of the output entirely, not just skipped when the
            // active name is chosen.
            var newSettings = Settings_R.Create(__nodeContext___0.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"EWfEDg3jhbhPa4mNMS5V3T"), Connections_17, newActiveConnection);

            var Settings_1_27 = newSettings;

            Output_Out = Settings_1_27;
            return;
        }

        /// <summary>
        /// A default FedConnection_R passed to CastAs as its second argument, created once and
        /// shared by every call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JNx1yRoJgXlOUxiOFOzWgz", Name = "__slot_JNx1yRoJgXlOUxiOFOzWgz", IsAutoGenerated = true)]
        public static FedConnection_R __slot_JNx1yRoJgXlOUxiOFOzWgz = FedConnection_R.CreateDefault();
    }
}
