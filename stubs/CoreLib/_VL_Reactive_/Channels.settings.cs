// Stand-in for the _VL_Reactive_ patch library (added by the settings part helper): SetValidator with a
// validator that may reject a value (an Optional without value): a rejected value is replaced by the
// last accepted one, as the settings page's int editor clamps or refuses what is typed.
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        public static void SetValidator<T>(IChannel<T> channel, Func<T, Optional<T>> validator, out IChannel<T> output)
        {
            var lastAccepted = channel != null ? channel.Value : default(T);
            Func<T, T> accepting = null;
            if (validator != null)
                accepting = value =>
                {
                    var result = validator(value);
                    if (result.HasValue)
                        lastAccepted = result.Value;
                    return lastAccepted;
                };
            SetValidator(channel, accepting, out output);
        }
    }
}
