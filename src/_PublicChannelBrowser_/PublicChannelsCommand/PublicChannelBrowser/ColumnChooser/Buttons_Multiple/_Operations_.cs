namespace _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser.Buttons_Multiple
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The icon of a column label: the icons are in the order of the built-in icon names of Buttons_Multiple_P
        /// (its __slot_InqCwSZcm66LR6QMDeT0iz: Value, Camera, Bindings, Monitor), which stand place for place for the
        /// column chooser's labels (Value, Presets, Bindings, Monitor); a label that is none of them gets the default of T.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void IconForName<T, AdM>([VL.Core.Import.Pin(Name = "Name")] string Name_In, [VL.Core.Import.Pin(Name = "Icons")] VL.Lib.Collections.Spread<T> Icons_In, [VL.Core.Import.Pin(Name = "Output")] out T Output_Out)
        {
            var names = Buttons_Multiple_P.__slot_InqCwSZcm66LR6QMDeT0iz;
            var index = -1;
            for (int i = 0; i < names.Count; i++)
                if (names[i] == Name_In) { index = i; break; }
            var labels = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser_P.__slot_R4Mk8oqg5DRN0H0nHfoPGC;
            for (int i = 0; index < 0 && i < labels.Count; i++)
                if (labels[i] == Name_In) index = i;
            Output_Out = index >= 0 && Icons_In != null && index < Icons_In.Count ? Icons_In[index] : default(T);
        }
    }
}
