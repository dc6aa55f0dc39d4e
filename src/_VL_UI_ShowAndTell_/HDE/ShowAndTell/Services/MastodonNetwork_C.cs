/*
 * Wraps a Mastodon client as a network service that posts an image with text and checks the stored
 * credentials, reporting results through two BehaviorSubject fields. Create or CreateDefault
 * builds the object. __Create__ builds the client from the instance and access token, seeds the
 * Response and Account subjects, and creates the per-operation node state. Upload_ and
 * CheckCredentials_ read that node state, update it and write it back on every call. Upload_ feeds
 * the stored Client into an image-toot node and forwards each API reply, converted to this
 * namespace's Response_R, into Response. CheckCredentials_ routes accounts into Account and
 * replies into Response, and merges the exceptions of both streams into a logger.
 */
using Microsoft.Extensions.Logging;
using Mastonet;
using _VL_Logging_.System.Logging;
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Skia;
using VL.Skia.Egl;
using System.IO;
using System.Reactive;
using _VL_Reactive_.Reactive.Subjects;
using _VL_Reactive_.Reactive;
using _VL_IO_Mastonet_.IO.MastodonAPI;
using Mastonet.Entities;
using VL.Lib.Reactive;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services;

/// <summary>
/// Holds the connection settings, the client, the two output subjects and one state field per node
/// it drives. The explicit INetworkService_I members route callers to Upload_ and CheckCredentials_
/// under this object's app host.
/// </summary>
[Serializable]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "BoWRhLzLYFbHLzId3yJ3hb", Name = "MastodonNetwork")]
[VL.Core.CompilerServices.NameAttribute("MastodonNetwork")]
public sealed class MastodonNetwork_C : VL.Core.PatchedObject<MastodonNetwork_C>, INetworkService_I, VL.Core.IVLObject, global::System.IDisposable
{
    /// <summary>
    /// Marks the instance that CreateDefault is building on the current thread. Because the field
    /// is thread-static, a nested CreateDefault on the same thread sees it and reports recursion,
    /// while other threads build their own instances independently.
    /// </summary>
    [global::System.ThreadStatic]
    private static MastodonNetwork_C __instanceBeingConstructed__;

    /// <summary>
    /// Entry point with settings. It tags the node context with this type's definition ids and
    /// marks it mutable, builds an instance with a fresh identity, then runs __Create__ with the
    /// instance and access token. __Create__ returns that same instance.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "OPcRkQsd4QqN2PXPzFyLdh", Name = "Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.CreateNewAttribute]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public static _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Instance")] global::System.String Instance_In, [VL.Core.Import.PinAttribute(Name = "Access Token")] global::System.String Access_Token_In)
    {
        // The context is marked mutable; the methods below assign fields on this instance on every
        // call rather than producing new instances.
        Node_Context = Node_Context.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "BoWRhLzLYFbHLzId3yJ3hb").WithIsImmutable(false);
        var restored = new MastodonNetwork_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
        return restored.__Create__(Node_Context, Instance_In, Access_Token_In);
    }

    /// <summary>
    /// Builds a placeholder under the current root context without any network setup.
    /// __CreateDefault__ leaves Client, Response and Account at default and sets both setting
    /// strings to empty.
    /// </summary>
    [VL.Core.CompilerServices.CreateDefaultAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public static _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C CreateDefault()
    {
        // Re-entry on this thread while an instance is still being built would otherwise recurse
        // without end, so the in-progress instance is handed to ReportRecursive instead.
        if (__instanceBeingConstructed__ != null)
        {
            return VL.AppServices.CompilationHelper.ReportRecursive<MastodonNetwork_C>(__instanceBeingConstructed__);
        }

        try
        {
            // The field is set before __CreateDefault__ runs so that any default creation it
            // triggers on this thread can detect the cycle through the check above.
            __instanceBeingConstructed__ = new MastodonNetwork_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "BoWRhLzLYFbHLzId3yJ3hb").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
            return __instanceBeingConstructed__.__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so that a throwing __CreateDefault__ does not leave later calls
            // on this thread wrongly treated as recursive.
            __instanceBeingConstructed__ = null;
        }
    }

    /// <summary>
    /// Posts Image_In with Text_In through the stored Client and returns this as state. Output_Out
    /// is the Response subject itself, so subscribers get its current value: the shared default
    /// record until the first reply is pushed, then the latest converted reply.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "CwA0JvUvT9QLDmlEl6JUDw", Name = "Upload")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("Upload")]
    [return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
    public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C Upload_([VL.Core.Import.PinAttribute(Name = "Image")] VL.Lib.Basics.Imaging.IImage Image_In, [VL.Core.Import.PinAttribute(Name = "Text")] global::System.String Text_In, [VL.Core.Import.PinAttribute(Name = "Output")] out System.IObservable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R> Output_Out)
    {
        // The context, client and subject are read once up front. The lambdas below capture these
        // locals, so replies that arrive after this call returns still go to these same objects.
        var nodeContext = this.__GetContext__();
        var client = this.Client;
        var response = this.Response;
        {
            var image = Image_In;
            var text = Text_In;
            // Node state lives in a field between calls: it is read here, updated, and written
            // back right after Update, so the next call continues from the updated node.
            var tootImage = __p_EHVxJfG2CwVLeh0XiG0rtx;
            // Optional text, its flag and the visibility are passed as their defaults on every
            // call, and trigger is set to true on every call.
            var optionalText = default(global::System.String);
            var optionalFlag = false;
            var visibility = default(global::Mastonet.Visibility);
            var trigger = true;
            // Passes the stored Client, so posting uses the instance and token given to
            // __Create__, not the current Instance and Access_Token fields. tootResponses is the
            // reply stream for this node.
            tootImage = tootImage.Update(client, image, text, optionalText, optionalFlag, visibility, trigger, out var tootResponses);
            __p_EHVxJfG2CwVLeh0XiG0rtx = tootImage;
            // Typed as the API library's Response_R, which is distinct from this namespace's
            // Response_R that the subject carries; the handler below converts one into the other.
            global::System.IObservable<_VL_IO_Mastonet_.IO.MastodonAPI.Response_R> responses = tootResponses;
            // The ForEach state created in __Create__. With reset false, the per-item state it
            // keeps is not recreated on this call.
            var forEach = __p_C4K2eupNsXiOqQmM42qKJE;
            var reset = false;
            // Runs once per API reply and may run after this call has returned. It converts the
            // reply, pushes it into the Response subject, then hands the state and the unchanged
            // input back to ForEach.
            var handler = new global::System.Func<System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, System.Tuple<System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R>>(
  (state, input) =>
  {
      // MakeCurrentIfNone makes this object's app host current for the callback when the calling
      // thread has none. The using disposes that frame when the lambda exits.
      using var frame = this.__GetAppHost__().MakeCurrentIfNone();
      // Restore turns the stored state back into the empty per-item class. It carries no data but
      // gives ForEach a state object to pass on.
      var restoredState = VL.AppServices.CompilationHelper.Restore<__MA0FmFIliQgQTNpNDDOSWH>(state, nodeContext);
      // Split yields the reply's code and message; these two values are all that is carried into
      // the converted record.
      input.Split(out var code, out var message);
      // Each converted record gets a sub-context under this node's context with a fixed id.
      var converted = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R.Create(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "E5veQeG1sS2J5sjhKkAF9w"), code, message);
      // OnNext makes this record the subject's current value, so later subscribers to Output_Out
      // also receive it first.
      _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R>(response, converted, out _);
      return System.Tuple.Create<System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R>(restoredState, input);
  }
);
            // Factory that ForEach calls when it needs fresh per-item state; it also runs under
            // the app host frame.
            var createState = new global::System.Func<global::System.Object>(() =>
            {
  using var frame = this.__GetAppHost__().MakeCurrentIfNone();
  return new __MA0FmFIliQgQTNpNDDOSWH();
});
            // Wires the reply stream into the handler. The updated ForEach comes back through out
            // and is stored in the field on the next line.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<global::System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R>(forEach, responses, reset, createState, handler, out forEach, out var forEachOutput);
            __p_C4K2eupNsXiOqQmM42qKJE = forEach;
            // The output is the subject rather than the reply stream, so one subject collects
            // replies from every upload and every credential check.
            Output_Out = response;
            return this;
        }
    }

    /// <summary>
    /// Verifies the current Instance and Access_Token. The account goes into Account and the reply
    /// into Response, and exceptions from either stream are logged. Both subjects are returned
    /// through out, and this is returned as state.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "RckZw4Ujn2fHMyVE0NjCEn", Name = "CheckCredentials")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("CheckCredentials")]
    [return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
    public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C CheckCredentials_([VL.Core.Import.PinAttribute(Name = "Output")] out System.Reactive.Subjects.BehaviorSubject<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R> Output_Out, [VL.Core.Import.PinAttribute(Name = "Account")] out System.Reactive.Subjects.BehaviorSubject<Mastonet.Entities.Account> Account_Out)
    {
        var nodeContext = this.__GetContext__();
        var response = this.Response;
        var account = this.Account;
        {
            // Unlike Upload_, this method reads Instance and Access_Token on every call, so
            // changed fields take effect here without rebuilding Client.
            var instance = Instance;
            var accessToken = Access_Token;
            var checkCredentials = __p_KIKOPbYtEPkOWcrMgYeoim;
            // Update yields a client, an account stream and a reply stream; the account and reply
            // streams feed the rest of this method.
            checkCredentials = checkCredentials.Update(instance, accessToken, out var client, out var accounts, out var responses);
            __p_KIKOPbYtEPkOWcrMgYeoim = checkCredentials;
            var catchAccount = __p_TO39yzS8ixFOqXW09xn2OQ;
            // The catch node splits the account stream into two outputs. The first feeds the
            // Account handler; the second carries exceptions that are merged below.
            catchAccount = catchAccount.Update<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>(accounts, out var safeAccounts, out var accountErrors);
            __p_TO39yzS8ixFOqXW09xn2OQ = catchAccount;
            var accountForEach = __p_HhQANKr3EqWMqy9xGgXXMf;
            var accountReset = false;
            // Pushes each account into the Account subject unchanged. No conversion is needed
            // because the subject holds the library's Account type.
            var accountHandler = new global::System.Func<global::System.Object, global::Mastonet.Entities.Account, System.Tuple<global::System.Object, global::Mastonet.Entities.Account>>(
  (state, input) =>
  {
      using var frame = this.__GetAppHost__().MakeCurrentIfNone();
      // The per-item state is an empty class; it is restored and returned so that ForEach keeps a
      // state object for the next item.
      var restoredState = VL.AppServices.CompilationHelper.Restore<__VEImJEG0zpLNAmtlzbGNKE>(state, nodeContext);
      _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<global::Mastonet.Entities.Account>(account, input, out _);
      return System.Tuple.Create<System.Object, global::Mastonet.Entities.Account>(restoredState, input);
  }
);
            var createAccountState = new global::System.Func<global::System.Object>(() =>
            {
  using var frame = this.__GetAppHost__().MakeCurrentIfNone();
  return new __VEImJEG0zpLNAmtlzbGNKE();
});
            // Account receives items from the catch node's first output, not from the raw account
            // stream.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<global::System.Object, global::Mastonet.Entities.Account, global::Mastonet.Entities.Account>(accountForEach, safeAccounts, accountReset, createAccountState, accountHandler, out accountForEach, out var accountOutput);
            __p_HhQANKr3EqWMqy9xGgXXMf = accountForEach;
            var catchResponse = __p_Af9EESwuD9iPe9fKttKcmP;
            // Replies get the same catch treatment; this node's exception output joins the account
            // exceptions in the merge.
            catchResponse = catchResponse.Update<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>(responses, out var safeResponses, out var responseErrors);
            __p_Af9EESwuD9iPe9fKttKcmP = catchResponse;
            var merge = __p_VxjTT6EmlGoOARdpeiGlFL;
            // Merges accountErrors and responseErrors into one exception stream, so a single
            // logger handles failures from both.
            merge = merge.Update<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>(accountErrors, responseErrors, out var errors, out var mergeChanged);
            __p_VxjTT6EmlGoOARdpeiGlFL = merge;
            var responseForEach = __p_S2ywP286fknNQJf3CA8v6W;
            var responseReset = false;
            // Uses the same conversion as Upload_ but under a different sub-context id. Replies
            // from a credential check and from an upload therefore land in the same Response
            // subject.
            var responseHandler = new global::System.Func<global::System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, System.Tuple<global::System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R>>(
  (state, input) =>
  {
      using var frame = this.__GetAppHost__().MakeCurrentIfNone();
      // Restores the empty per-item state object that ForEach hands back.
      var restoredState = VL.AppServices.CompilationHelper.Restore<__NPMf8FdgZl4Lh6qK5QUpeV>(state, nodeContext);
      input.Split(out var code, out var message);
      // Only the code and message are carried over, as in the upload path.
      var converted = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R.Create(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "REL114NnnvpEJTL5Hgyu9H"), code, message);
      _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R>(response, converted, out _);
      return System.Tuple.Create<System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R>(restoredState, input);
  }
);
            var createResponseState = new global::System.Func<global::System.Object>(() =>
            {
  using var frame = this.__GetAppHost__().MakeCurrentIfNone();
  return new __NPMf8FdgZl4Lh6qK5QUpeV();
});
            // Wires the replies that pass the catch node into responseHandler.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<global::System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R>(responseForEach, safeResponses, responseReset, createResponseState, responseHandler, out responseForEach, out var responseOutput);
            __p_S2ywP286fknNQJf3CA8v6W = responseForEach;
            var errorForEach = __p_GFo9WEQyAqqNVL1DEbaEVw;
            var errorReset = false;
            // Logs each exception through a Log node kept in per-item state. The state object is
            // returned, so the same Log node and argument spread are reused for the next
            // exception.
            var errorHandler = new global::System.Func<global::System.Object, global::System.Exception, System.Tuple<global::System.Object, global::System.Exception>>(
  (state, input) =>
  {
      using var frame = this.__GetAppHost__().MakeCurrentIfNone();
      // Restores the state built by createErrorState, which holds the Log node.
      var logState = VL.AppServices.CompilationHelper.Restore<__NE89ZzncImELQMnXBeU2Ht>(state, nodeContext);
      // The category and the log level are static, so every instance of this class logs under the
      // same ones.
      var category = __slot_HnFoOAVX2NuLKcZhKs8Uzo;
      var log = logState.__p_DOgQCy9uys3LeYcYH24Mfv;
      var message = "";
      var logLevel = __v_BbSpMAdGvm9L5nQOXn3CyX;
      // No event id is set. The exception itself is passed to the logger as its input instead of
      // through the arguments.
      var eventId = default(global::Microsoft.Extensions.Logging.EventId);
      var enabled = true;
      // Builds the argument spread from the one left in state by the previous call, adds no items
      // and commits it.
      var argumentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Object>(logState.__pin_group_Argument_In_DOgQCy9uys3LeYcYH24Mfv, 0);
      var arguments = argumentsBuilder.Commit();
      // The exception goes in as the input, so each item of the merged stream reaches the logger
      // once.
      log = log.Update(message, logLevel, eventId, arguments, category, input, enabled);
      // Writes the committed spread and the updated Log node back into state so the next exception
      // starts from them.
      logState.__pin_group_Argument_In_DOgQCy9uys3LeYcYH24Mfv = arguments;
      logState.__p_DOgQCy9uys3LeYcYH24Mfv = log;
      return System.Tuple.Create<System.Object, global::System.Exception>(logState, input);
  }
);
            // Creates per-item state with a fresh Log node under a fixed sub-context. The argument
            // spread starts null and is filled by the first handler call.
            var createErrorState = new global::System.Func<global::System.Object>(() =>
            {
  using var frame = this.__GetAppHost__().MakeCurrentIfNone();
  var logState = new __NE89ZzncImELQMnXBeU2Ht(){__pin_group_Argument_In_DOgQCy9uys3LeYcYH24Mfv = null};
  var log = logState.__p_DOgQCy9uys3LeYcYH24Mfv;
  log = _VL_Logging_.System.Logging.Log_P.Create(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "DOqZTd9ikp2GnOiCN38Woo"));
  logState.__p_DOgQCy9uys3LeYcYH24Mfv = log;
  return logState;
});
            // Connects the merged exception stream to the logger.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<global::System.Object, global::System.Exception, global::System.Exception>(errorForEach, errors, errorReset, createErrorState, errorHandler, out errorForEach, out var errorOutput);
            __p_GFo9WEQyAqqNVL1DEbaEVw = errorForEach;
            // Returns the two subjects rather than the streams, so callers read the latest account
            // and reply as current values.
            Output_Out = response;
            Account_Out = account;
            return this;
        }
    }

    /// <summary>
    /// Does the setup for Create. It stores the settings, builds the client once, creates both
    /// subjects and one node state per operation, then returns this.
    /// </summary>
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Instance")] global::System.String Instance_In, [VL.Core.Import.PinAttribute(Name = "Access Token")] global::System.String Access_Token_In)
    {
        // Throws InsufficientExecutionStackException when the stack is close to its limit, instead
        // of letting nested construction overflow it.
        global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var nodeContext = Node_Context;
        // Instance is stored before the client is built and Access_Token after, so both fields
        // hold their inputs once this method returns.
        Instance = Instance_In;
        {
            var instance = Instance_In;
            var clientSetup = __p_DPpjRYiNqErLHS65PiGyGx;
            // ClientSetup is created and stored, then updated with the instance and token. Its out
            // client becomes the Client that Upload_ posts through.
            clientSetup = _VL_IO_Mastonet_.IO.MastodonAPI.ClientSetup_C.Create(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "DPsgJQtBpCkNGN17UoBaVp"));
            __p_DPpjRYiNqErLHS65PiGyGx = clientSetup;
            var accessToken = Access_Token_In;
            // ClientSetup is updated only here, so later changes to Instance or Access_Token do
            // not rebuild Client.
            clientSetup = clientSetup.Update(instance, accessToken, out var client);
            __p_DPpjRYiNqErLHS65PiGyGx = clientSetup;
            Access_Token = Access_Token_In;
            Client = client;
            var responseContext = nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "GOJKQ84eDa4KGhKCUCGAvX");
            var initialResponse = __v_N6jrtGX4LvKMJ1W6G1e2ud;
            // Response starts with the shared static default record, so a subscriber that arrives
            // before any reply still gets a value.
            _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Create<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R>(responseContext, initialResponse, out var responseSubject);
            Response = responseSubject;
            var accountContext = nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "I4gN8fX6gDGCieKVPDufBH");
            // Account starts at null, so until a credential check delivers an account, subscribers
            // first receive null.
            global::Mastonet.Entities.Account initialAccount = null;
            _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Create<Mastonet.Entities.Account>(accountContext, initialAccount, out var accountSubject);
            Account = accountSubject;

            // From here on, every node state that Upload_ and CheckCredentials_ read is created
            // and stored in its field.
            var tootImage = __p_EHVxJfG2CwVLeh0XiG0rtx;
            tootImage = _VL_IO_Mastonet_.IO.MastodonAPI.TootImage_Reactive_P.Create(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "EHWzVhN7TcFHvj4AvB3qyn"));
            __p_EHVxJfG2CwVLeh0XiG0rtx = tootImage;
            var uploadForEach = __p_C4K2eupNsXiOqQmM42qKJE;
            // The ForEach state is produced through an out parameter, which replaces the value
            // read from the field on the line before.
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<global::System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R>(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "C4U2qooRmEnPoEoR52xFTV"), out uploadForEach);
            __p_C4K2eupNsXiOqQmM42qKJE = uploadForEach;
            var responseForEach = __p_S2ywP286fknNQJf3CA8v6W;
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<global::System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R>(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "S2vcA701raiOTZt2JW4q4W"), out responseForEach);
            __p_S2ywP286fknNQJf3CA8v6W = responseForEach;
            var catchResponse = __p_Af9EESwuD9iPe9fKttKcmP;
            // Catch node for replies, paired with the Account catch node created below; both of
            // their exception outputs feed the merge.
            catchResponse = _VL_Reactive_.Reactive.CatchAndReport_C<_VL_IO_Mastonet_.IO.MastodonAPI.Response_R>.Create<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "Af6NUGxsT3gZw4aBytSplL"));
            __p_Af9EESwuD9iPe9fKttKcmP = catchResponse;
            var checkCredentials = __p_KIKOPbYtEPkOWcrMgYeoim;
            checkCredentials = _VL_IO_Mastonet_.IO.MastodonAPI.CheckCredentials_Reactive_C.Create(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "KIKOPbYtEPkOWcrMgYeoim"));
            __p_KIKOPbYtEPkOWcrMgYeoim = checkCredentials;
            var errorForEach = __p_GFo9WEQyAqqNVL1DEbaEVw;
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<global::System.Object, global::System.Exception, global::System.Exception>(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "GFn7LWXqFlnKDQ2FVaoXWj"), out errorForEach);
            __p_GFo9WEQyAqqNVL1DEbaEVw = errorForEach;
            var merge = __p_VxjTT6EmlGoOARdpeiGlFL;
            // Merge is typed for exception observables in and one exception observable out,
            // matching the two catch nodes' exception outputs.
            merge = _VL_Reactive_.Reactive.Merge_P<global::System.IObservable<global::System.Exception>, global::System.Exception, global::System.IObservable<global::System.Exception>>.Create<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "VxxPF0AucCyWUGhiuxZfTC"));
            __p_VxjTT6EmlGoOARdpeiGlFL = merge;
            var catchAccount = __p_TO39yzS8ixFOqXW09xn2OQ;
            catchAccount = _VL_Reactive_.Reactive.CatchAndReport_C<global::Mastonet.Entities.Account>.Create<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "TO63rzK2deSXmEW57yb6IA"));
            __p_TO39yzS8ixFOqXW09xn2OQ = catchAccount;
            var accountForEach = __p_HhQANKr3EqWMqy9xGgXXMf;
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<global::System.Object, global::Mastonet.Entities.Account, global::Mastonet.Entities.Account>(nodeContext.CreateSubContext("JyQkD5ltk1JLrimMqt3Hh3", "HhTCSDs2VbXIue7qHyYWKw"), out accountForEach);
            __p_HhQANKr3EqWMqy9xGgXXMf = accountForEach;
            return this;
        }
    }

    /// <summary>
    /// Sets the settings and subjects to blank values and creates default nodes for TootImage,
    /// CheckCredentials, both catches, Merge and ClientSetup. All four ForEach states stay at
    /// default, and no client is built.
    /// </summary>
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C __CreateDefault__()
    {
        Client = default;
        Instance = "";
        Access_Token = "";
        Response = default;
        Account = default;
        __p_EHVxJfG2CwVLeh0XiG0rtx = _VL_IO_Mastonet_.IO.MastodonAPI.TootImage_Reactive_P.CreateDefault();
        __p_C4K2eupNsXiOqQmM42qKJE = default;
        __p_KIKOPbYtEPkOWcrMgYeoim = _VL_IO_Mastonet_.IO.MastodonAPI.CheckCredentials_Reactive_C.CreateDefault();
        __p_TO39yzS8ixFOqXW09xn2OQ = _VL_Reactive_.Reactive.CatchAndReport_C<global::Mastonet.Entities.Account>.CreateDefault<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>();
        __p_HhQANKr3EqWMqy9xGgXXMf = default;
        __p_Af9EESwuD9iPe9fKttKcmP = _VL_Reactive_.Reactive.CatchAndReport_C<_VL_IO_Mastonet_.IO.MastodonAPI.Response_R>.CreateDefault<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>();
        __p_VxjTT6EmlGoOARdpeiGlFL = _VL_Reactive_.Reactive.Merge_P<global::System.IObservable<global::System.Exception>, global::System.Exception, global::System.IObservable<global::System.Exception>>.CreateDefault<__AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7>();
        __p_S2ywP286fknNQJf3CA8v6W = default;
        __p_GFo9WEQyAqqNVL1DEbaEVw = default;
        __p_DPpjRYiNqErLHS65PiGyGx = _VL_IO_Mastonet_.IO.MastodonAPI.ClientSetup_C.CreateDefault();
        return this;
    }

    /// <summary>
    /// Built once by __Create__ from ClientSetup; Upload_ posts through it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "OlkIh4mz6aEP4BxbTTxX8J", Name = "Client")]
    public global::Mastonet.MastodonClient Client;

    /// <summary>
    /// Server given to Create; CheckCredentials_ reads it on every call.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "JszEGWZcPjjOjDEj2aeffW", Name = "Instance")]
    public global::System.String Instance;

    /// <summary>
    /// Token given to Create; CheckCredentials_ reads it on every call, while Client keeps the
    /// value it was built with.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "UPLM2QiZnP4QOLid8JlArj", Name = "Access Token")]
    public global::System.String Access_Token;

    /// <summary>
    /// Latest reply from either an upload or a credential check, converted to this namespace's
    /// Response_R. Both methods return it through Output.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "VsNo38kfAb4MlhobbIVHKY", Name = "Response")]
    public System.Reactive.Subjects.BehaviorSubject<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R> Response;

    /// <summary>
    /// Latest account pushed by a credential check; it holds null until the first one arrives.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "IbvlOGNfmCiOWQF5XNx5Pk", Name = "Account")]
    public System.Reactive.Subjects.BehaviorSubject<Mastonet.Entities.Account> Account;

    /// <summary>
    /// Node state for posting the image, read and written back by Upload_.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "EHWzVhN7TcFHvj4AvB3qyn", Name = "TootImage (Reactive)", IsManaged = true, IsAutoGenerated = true)]
    public global::_VL_IO_Mastonet_.IO.MastodonAPI.TootImage_Reactive_P __p_EHVxJfG2CwVLeh0XiG0rtx;

    /// <summary>
    /// ForEach state that routes upload replies into Response.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "C4U2qooRmEnPoEoR52xFTV", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
    public global::VL.Lib.Reactive.ForEach<System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R> __p_C4K2eupNsXiOqQmM42qKJE;

    /// <summary>
    /// Credential-check node state, updated by CheckCredentials_ with the current Instance and
    /// Access_Token.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "KIKOPbYtEPkOWcrMgYeoim", Name = "CheckCredentials (Reactive)", IsManaged = true, IsAutoGenerated = true)]
    public global::_VL_IO_Mastonet_.IO.MastodonAPI.CheckCredentials_Reactive_C __p_KIKOPbYtEPkOWcrMgYeoim;

    /// <summary>
    /// Catch node for the account stream; its exception output goes to the merge.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "TO63rzK2deSXmEW57yb6IA", Name = "CatchAndReport", IsManaged = true, IsAutoGenerated = true)]
    public global::_VL_Reactive_.Reactive.CatchAndReport_C<global::Mastonet.Entities.Account> __p_TO39yzS8ixFOqXW09xn2OQ;

    /// <summary>
    /// ForEach state that pushes accounts into Account.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "HhTCSDs2VbXIue7qHyYWKw", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
    public global::VL.Lib.Reactive.ForEach<System.Object, global::Mastonet.Entities.Account, global::Mastonet.Entities.Account> __p_HhQANKr3EqWMqy9xGgXXMf;

    /// <summary>
    /// Catch node for the credential-check reply stream.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "Af6NUGxsT3gZw4aBytSplL", Name = "CatchAndReport", IsManaged = true, IsAutoGenerated = true)]
    public global::_VL_Reactive_.Reactive.CatchAndReport_C<global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R> __p_Af9EESwuD9iPe9fKttKcmP;

    /// <summary>
    /// Merge node that joins the two exception streams for logging.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "VxxPF0AucCyWUGhiuxZfTC", Name = "Merge", IsManaged = true, IsAutoGenerated = true)]
    public global::_VL_Reactive_.Reactive.Merge_P<global::System.IObservable<System.Exception>, global::System.Exception, global::System.IObservable<System.Exception>> __p_VxjTT6EmlGoOARdpeiGlFL;

    /// <summary>
    /// ForEach state that pushes credential-check replies into Response.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "S2vcA701raiOTZt2JW4q4W", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
    public global::VL.Lib.Reactive.ForEach<System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R> __p_S2ywP286fknNQJf3CA8v6W;

    /// <summary>
    /// ForEach state that sends merged exceptions to the logger.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "GFn7LWXqFlnKDQ2FVaoXWj", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
    public global::VL.Lib.Reactive.ForEach<System.Object, global::System.Exception, global::System.Exception> __p_GFo9WEQyAqqNVL1DEbaEVw;

    /// <summary>
    /// ClientSetup node that produced Client in __Create__.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "DPsgJQtBpCkNGN17UoBaVp", Name = "ClientSetup", IsManaged = true, IsAutoGenerated = true)]
    public global::_VL_IO_Mastonet_.IO.MastodonAPI.ClientSetup_C __p_DPpjRYiNqErLHS65PiGyGx;

    /// <summary>
    /// Passes each of the ten node state fields to ShieldedDisposeForManagedFields inside finally.
    /// Client, Instance, Access_Token and the two subjects are not passed.
    /// </summary>
    public void Dispose()
    {
        try
        {
        }
        finally
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HhQANKr3EqWMqy9xGgXXMf);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TO39yzS8ixFOqXW09xn2OQ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VxjTT6EmlGoOARdpeiGlFL);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GFo9WEQyAqqNVL1DEbaEVw);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KIKOPbYtEPkOWcrMgYeoim);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Af9EESwuD9iPe9fKttKcmP);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S2ywP286fknNQJf3CA8v6W);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C4K2eupNsXiOqQmM42qKJE);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EHVxJfG2CwVLeh0XiG0rtx);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DPpjRYiNqErLHS65PiGyGx);
        }
    }

    /// <summary>
    /// Interface entry point: it makes the app host current if the thread has none, then delegates
    /// to Upload_, so calls through INetworkService_I from any thread run under this object's host.
    /// </summary>
    global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.INetworkService_I global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.INetworkService_I.Upload(VL.Lib.Basics.Imaging.IImage Image_In, global::System.String Text_In, out global::System.IObservable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R> Output_Out)
    {
        using var frame = __GetAppHost__().MakeCurrentIfNone();
        return Upload_(Image_In, Text_In, out Output_Out);
    }

    /// <summary>
    /// Interface entry point for the credential check, run under the same app host frame as Upload.
    /// </summary>
    global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.INetworkService_I global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.INetworkService_I.CheckCredentials(out global::System.Reactive.Subjects.BehaviorSubject<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R> Output_Out, out System.Reactive.Subjects.BehaviorSubject<Mastonet.Entities.Account> Account_Out)
    {
        using var frame = __GetAppHost__().MakeCurrentIfNone();
        return CheckCredentials_(out Output_Out, out Account_Out);
    }

    /// <summary>
    /// The explicit IDisposable route sets up the same app host frame before calling the public
    /// Dispose.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        using var frame = __GetAppHost__().MakeCurrentIfNone();
        this.Dispose();
    }

    #region Interop Ctors
    /// <summary>
    /// Leaves every field at its default; no client, subjects or node state are created.
    /// </summary>
    public MastodonNetwork_C()
        : base()
    {
    }
    
    /// <summary>
    /// Used by Create and CreateDefault with a context and a fresh identity. The fields stay at
    /// their defaults until __Create__ or __CreateDefault__ runs.
    /// </summary>
    public MastodonNetwork_C(global::VL.Core.NodeContext context, uint identity)
        : base(context, identity)
    {
    }

    /// <summary>
    /// Assigns all 15 fields from other, so for reference-type fields both instances refer to the
    /// same client, subjects and node objects.
    /// </summary>
    public MastodonNetwork_C(global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C other)
        : base(other)
    {
        this.Client = other.Client;
        this.Instance = other.Instance;
        this.Access_Token = other.Access_Token;
        this.Response = other.Response;
        this.Account = other.Account;
        this.__p_EHVxJfG2CwVLeh0XiG0rtx = other.__p_EHVxJfG2CwVLeh0XiG0rtx;
        this.__p_C4K2eupNsXiOqQmM42qKJE = other.__p_C4K2eupNsXiOqQmM42qKJE;
        this.__p_KIKOPbYtEPkOWcrMgYeoim = other.__p_KIKOPbYtEPkOWcrMgYeoim;
        this.__p_TO39yzS8ixFOqXW09xn2OQ = other.__p_TO39yzS8ixFOqXW09xn2OQ;
        this.__p_HhQANKr3EqWMqy9xGgXXMf = other.__p_HhQANKr3EqWMqy9xGgXXMf;
        this.__p_Af9EESwuD9iPe9fKttKcmP = other.__p_Af9EESwuD9iPe9fKttKcmP;
        this.__p_VxjTT6EmlGoOARdpeiGlFL = other.__p_VxjTT6EmlGoOARdpeiGlFL;
        this.__p_S2ywP286fknNQJf3CA8v6W = other.__p_S2ywP286fknNQJf3CA8v6W;
        this.__p_GFo9WEQyAqqNVL1DEbaEVw = other.__p_GFo9WEQyAqqNVL1DEbaEVw;
        this.__p_DPpjRYiNqErLHS65PiGyGx = other.__p_DPpjRYiNqErLHS65PiGyGx;
    }

    /// <summary>
    /// Passes all 15 fields to __WITH__, using GetValueOrExisting to take each one from values by
    /// key, with the current field as the fallback. Node-state keys are persistent ids that differ
    /// from the field names, and they match the keys in __ReadProperty__.
    /// </summary>
    protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> values)
    {
        return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<global::Mastonet.MastodonClient>(values, "Client", ref Client), VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.String>(values, "Instance", ref Instance), VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.String>(values, "Access_Token", ref Access_Token), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Reactive.Subjects.BehaviorSubject<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R>>(values, "Response", ref Response), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Reactive.Subjects.BehaviorSubject<Mastonet.Entities.Account>>(values, "Account", ref Account), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_IO_Mastonet_.IO.MastodonAPI.TootImage_Reactive_P>(values, "__p_EHWzVhN7TcFHvj4AvB3qyn", ref __p_EHVxJfG2CwVLeh0XiG0rtx), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.ForEach<System.Object, global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R, global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R>>(values, "__p_C4U2qooRmEnPoEoR52xFTV", ref __p_C4K2eupNsXiOqQmM42qKJE), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_IO_Mastonet_.IO.MastodonAPI.CheckCredentials_Reactive_C>(values, "__p_KIKOPbYtEPkOWcrMgYeoim", ref __p_KIKOPbYtEPkOWcrMgYeoim), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.CatchAndReport_C<global::Mastonet.Entities.Account>>(values, "__p_TO63rzK2deSXmEW57yb6IA", ref __p_TO39yzS8ixFOqXW09xn2OQ), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.ForEach<System.Object, global::Mastonet.Entities.Account, global::Mastonet.Entities.Account>>(values, "__p_HhTCSDs2VbXIue7qHyYWKw", ref __p_HhQANKr3EqWMqy9xGgXXMf), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.CatchAndReport_C<global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R>>(values, "__p_Af6NUGxsT3gZw4aBytSplL", ref __p_Af9EESwuD9iPe9fKttKcmP), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Merge_P<global::System.IObservable<System.Exception>, global::System.Exception, global::System.IObservable<System.Exception>>>(values, "__p_VxxPF0AucCyWUGhiuxZfTC", ref __p_VxjTT6EmlGoOARdpeiGlFL), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.ForEach<System.Object, global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R, global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R>>(values, "__p_S2vcA701raiOTZt2JW4q4W", ref __p_S2ywP286fknNQJf3CA8v6W), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.ForEach<System.Object, global::System.Exception, global::System.Exception>>(values, "__p_GFn7LWXqFlnKDQ2FVaoXWj", ref __p_GFo9WEQyAqqNVL1DEbaEVw), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_IO_Mastonet_.IO.MastodonAPI.ClientSetup_C>(values, "__p_DPsgJQtBpCkNGN17UoBaVp", ref __p_DPpjRYiNqErLHS65PiGyGx));
    }

    /// <summary>
    /// Writes every argument onto this instance and returns this, so a With call changes this
    /// object in place rather than building a new one.
    /// </summary>
    internal MastodonNetwork_C __WITH__(global::Mastonet.MastodonClient Client, global::System.String Instance, global::System.String Access_Token, System.Reactive.Subjects.BehaviorSubject<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R> Response, System.Reactive.Subjects.BehaviorSubject<Mastonet.Entities.Account> Account, global::_VL_IO_Mastonet_.IO.MastodonAPI.TootImage_Reactive_P __p_EHVxJfG2CwVLeh0XiG0rtx, global::VL.Lib.Reactive.ForEach<System.Object, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R, _VL_IO_Mastonet_.IO.MastodonAPI.Response_R> __p_C4K2eupNsXiOqQmM42qKJE, global::_VL_IO_Mastonet_.IO.MastodonAPI.CheckCredentials_Reactive_C __p_KIKOPbYtEPkOWcrMgYeoim, global::_VL_Reactive_.Reactive.CatchAndReport_C<global::Mastonet.Entities.Account> __p_TO39yzS8ixFOqXW09xn2OQ, global::VL.Lib.Reactive.ForEach<System.Object, global::Mastonet.Entities.Account, global::Mastonet.Entities.Account> __p_HhQANKr3EqWMqy9xGgXXMf, global::_VL_Reactive_.Reactive.CatchAndReport_C<global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R> __p_Af9EESwuD9iPe9fKttKcmP, global::_VL_Reactive_.Reactive.Merge_P<global::System.IObservable<System.Exception>, global::System.Exception, global::System.IObservable<System.Exception>> __p_VxjTT6EmlGoOARdpeiGlFL, global::VL.Lib.Reactive.ForEach<System.Object, global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R, global::_VL_IO_Mastonet_.IO.MastodonAPI.Response_R> __p_S2ywP286fknNQJf3CA8v6W, global::VL.Lib.Reactive.ForEach<System.Object, global::System.Exception, global::System.Exception> __p_GFo9WEQyAqqNVL1DEbaEVw, global::_VL_IO_Mastonet_.IO.MastodonAPI.ClientSetup_C __p_DPpjRYiNqErLHS65PiGyGx)
    {
        var that = this;
        that.Client = Client;
        that.Instance = Instance;
        that.Access_Token = Access_Token;
        that.Response = Response;
        that.Account = Account;
        that.__p_EHVxJfG2CwVLeh0XiG0rtx = __p_EHVxJfG2CwVLeh0XiG0rtx;
        that.__p_C4K2eupNsXiOqQmM42qKJE = __p_C4K2eupNsXiOqQmM42qKJE;
        that.__p_KIKOPbYtEPkOWcrMgYeoim = __p_KIKOPbYtEPkOWcrMgYeoim;
        that.__p_TO39yzS8ixFOqXW09xn2OQ = __p_TO39yzS8ixFOqXW09xn2OQ;
        that.__p_HhQANKr3EqWMqy9xGgXXMf = __p_HhQANKr3EqWMqy9xGgXXMf;
        that.__p_Af9EESwuD9iPe9fKttKcmP = __p_Af9EESwuD9iPe9fKttKcmP;
        that.__p_VxjTT6EmlGoOARdpeiGlFL = __p_VxjTT6EmlGoOARdpeiGlFL;
        that.__p_S2ywP286fknNQJf3CA8v6W = __p_S2ywP286fknNQJf3CA8v6W;
        that.__p_GFo9WEQyAqqNVL1DEbaEVw = __p_GFo9WEQyAqqNVL1DEbaEVw;
        that.__p_DPpjRYiNqErLHS65PiGyGx = __p_DPpjRYiNqErLHS65PiGyGx;
        return that;
    }
    #endregion

    #region Node Membership
    /// <summary>
    /// Maps each key to its field by exact, case-sensitive string comparison; any other key returns
    /// null. For example, "Access_Token" returns Access_Token, while the TootImage state is found
    /// under its persistent id rather than its field name.
    /// </summary>
    protected override System.Object __ReadProperty__(System.String key)
    {
        if (key == "Client")
        {
            return Client;
        }
        
        if (key == "Instance")
        {
            return Instance;
        }
        
        if (key == "Access_Token")
        {
            return Access_Token;
        }
        
        if (key == "Response")
        {
            return Response;
        }
        
        if (key == "Account")
        {
            return Account;
        }
        
        if (key == "__p_EHWzVhN7TcFHvj4AvB3qyn")
        {
            return __p_EHVxJfG2CwVLeh0XiG0rtx;
        }
        
        if (key == "__p_C4U2qooRmEnPoEoR52xFTV")
        {
            return __p_C4K2eupNsXiOqQmM42qKJE;
        }
        
        if (key == "__p_KIKOPbYtEPkOWcrMgYeoim")
        {
            return __p_KIKOPbYtEPkOWcrMgYeoim;
        }
        
        if (key == "__p_TO63rzK2deSXmEW57yb6IA")
        {
            return __p_TO39yzS8ixFOqXW09xn2OQ;
        }
        
        if (key == "__p_HhTCSDs2VbXIue7qHyYWKw")
        {
            return __p_HhQANKr3EqWMqy9xGgXXMf;
        }
        
        if (key == "__p_Af6NUGxsT3gZw4aBytSplL")
        {
            return __p_Af9EESwuD9iPe9fKttKcmP;
        }
        
        if (key == "__p_VxxPF0AucCyWUGhiuxZfTC")
        {
            return __p_VxjTT6EmlGoOARdpeiGlFL;
        }
        
        if (key == "__p_S2vcA701raiOTZt2JW4q4W")
        {
            return __p_S2ywP286fknNQJf3CA8v6W;
        }
        
        if (key == "__p_GFn7LWXqFlnKDQ2FVaoXWj")
        {
            return __p_GFo9WEQyAqqNVL1DEbaEVw;
        }
        
        if (key == "__p_DPsgJQtBpCkNGN17UoBaVp")
        {
            return __p_DPpjRYiNqErLHS65PiGyGx;
        }
        
        return default;
    }
    #endregion

    /// <summary>
    /// Log category passed to the error logger. It is static, so all instances share it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "HnFoOAVX2NuLKcZhKs8Uzo", Name = "__slot_HnFoOAVX2NuLKcZhKs8Uzo", IsAutoGenerated = true)]
    public static string __slot_HnFoOAVX2NuLKcZhKs8Uzo = "ShowAndTell ";

    /// <summary>
    /// Level for error logging, deserialized once at type initialization from the stored value
    /// "Information".
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "BbSpMAdGvm9L5nQOXn3CyX", Name = "Log Level", IsAutoGenerated = true)]
    public static global::Microsoft.Extensions.Logging.LogLevel __v_BbSpMAdGvm9L5nQOXn3CyX = 
VL.AppServices.CompilationHelper.Deserialize<global::Microsoft.Extensions.Logging.LogLevel>("Information", false, "JyQkD5ltk1JLrimMqt3Hh3", "BbSpMAdGvm9L5nQOXn3CyX");

    /// <summary>
    /// Seed value for every Response subject. It is created once and shared, so all instances start
    /// with the same record object.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "N6jrtGX4LvKMJ1W6G1e2ud", Name = "Value", IsAutoGenerated = true)]
    public static global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R __v_N6jrtGX4LvKMJ1W6G1e2ud = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R.CreateDefault();

    /// <summary>
    /// Empty per-item state for the upload-reply ForEach; it carries nothing from one reply to the
    /// next.
    /// </summary>
    [Serializable]
    private sealed class __MA0FmFIliQgQTNpNDDOSWH : System.IDisposable
    {
        public __MA0FmFIliQgQTNpNDDOSWH() { }

        public __MA0FmFIliQgQTNpNDDOSWH(__MA0FmFIliQgQTNpNDDOSWH other) { }

        void System.IDisposable.Dispose() { }
    }

    /// <summary>
    /// Empty per-item state for the account ForEach.
    /// </summary>
    [Serializable]
    private sealed class __VEImJEG0zpLNAmtlzbGNKE : System.IDisposable
    {
        public __VEImJEG0zpLNAmtlzbGNKE() { }

        public __VEImJEG0zpLNAmtlzbGNKE(__VEImJEG0zpLNAmtlzbGNKE other) { }

        void System.IDisposable.Dispose() { }
    }

    /// <summary>
    /// Empty per-item state for the credential-reply ForEach.
    /// </summary>
    [Serializable]
    private sealed class __NPMf8FdgZl4Lh6qK5QUpeV : System.IDisposable
    {
        public __NPMf8FdgZl4Lh6qK5QUpeV() { }

        public __NPMf8FdgZl4Lh6qK5QUpeV(__NPMf8FdgZl4Lh6qK5QUpeV other) { }

        void System.IDisposable.Dispose() { }
    }

    /// <summary>
    /// Per-item state for the error ForEach. It holds the Log node and the last committed argument
    /// spread, which the copy constructor assigns across and Dispose releases.
    /// </summary>
    [Serializable]
    private sealed class __NE89ZzncImELQMnXBeU2Ht : System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "DOqZTd9ikp2GnOiCN38Woo", Name = "Log", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Logging_.System.Logging.Log_P __p_DOgQCy9uys3LeYcYH24Mfv;

        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<object> __pin_group_Argument_In_DOgQCy9uys3LeYcYH24Mfv;

        public __NE89ZzncImELQMnXBeU2Ht() { }

        public __NE89ZzncImELQMnXBeU2Ht(__NE89ZzncImELQMnXBeU2Ht other)
        {
            this.__p_DOgQCy9uys3LeYcYH24Mfv = other.__p_DOgQCy9uys3LeYcYH24Mfv;
            this.__pin_group_Argument_In_DOgQCy9uys3LeYcYH24Mfv = other.__pin_group_Argument_In_DOgQCy9uys3LeYcYH24Mfv;
        }

        /// <summary>
        /// Only the Log node is passed to the dispose helper.
        /// </summary>
        void System.IDisposable.Dispose() { VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DOgQCy9uys3LeYcYH24Mfv); }
    }
}
