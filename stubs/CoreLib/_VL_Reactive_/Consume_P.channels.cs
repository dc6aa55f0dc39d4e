// Stand-in for the _VL_Reactive_ patch library (added by the channels part helper): Consume in the form the public
// channel browser's MakeVisible calls: the values of an observable are pushed into the channel, which is returned.
namespace _VL_Reactive_.Reactive.Channel
{
    public partial class Consume_P<T>
    {
        System.IObservable<T> consumedMessages;
        VL.Lib.Reactive.IChannel<T> consumingChannel;
        System.IDisposable consumeSubscription;

        public Consume_P<T> Update(VL.Lib.Reactive.IChannel<T> input, System.IObservable<T> messages, bool publishOnSubscribe, out VL.Lib.Reactive.IChannel<T> output)
        {
            if (!ReferenceEquals(consumedMessages, messages) || !ReferenceEquals(consumingChannel, input))
            {
                consumeSubscription?.Dispose();
                consumedMessages = messages;
                consumingChannel = input;
                consumeSubscription = input == null || messages == null ? null : messages.Subscribe(new ConsumeObserver(input));
            }
            output = input;
            return this;
        }

        sealed class ConsumeObserver : System.IObserver<T>
        {
            readonly VL.Lib.Reactive.IChannel<T> channel;
            public ConsumeObserver(VL.Lib.Reactive.IChannel<T> channel) { this.channel = channel; }
            public void OnNext(T value) => channel.Value = value;
            public void OnError(System.Exception error) { }
            public void OnCompleted() { }
        }
    }
}
