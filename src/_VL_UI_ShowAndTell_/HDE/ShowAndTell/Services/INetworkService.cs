/*
 * Declares network operations whose outcome arrives asynchronously rather than as a return value.
 * Upload takes an image and text and returns an observable of Response_R that callers subscribe
 * to.
 */
using System;
using VL.Lib.Collections;
using VL.Core;
using VL.Lib.Basics.ImageProcessing;
using VL.Lib.Basics.Imaging;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services
{
    public interface INetworkService_I : IVLObject
    {
        [Update]
        INetworkService_I Upload(
            [Input(Name = "Image")] IImage Image_In,
            [Input(Name = "Text")] string Text_In,
            [Output(Name = "Output")] out IObservable<Response_R> Output_Out
        );

        /// <summary>
        /// BehaviorSubject replays its latest value to each new subscriber, so late subscribers
        /// still see the last response and the last Mastonet account.
        /// </summary>
        [Update]
        INetworkService_I CheckCredentials(
            [Output(Name = "Output")] out BehaviorSubject<Response_R> Output_Out,
            [Output(Name = "Account")] out BehaviorSubject<Mastonet.Entities.Account> Account_Out
        );
    }
}
