using System;
using System.Linq;
using ImGuiNET;
using VL.Core;
using VL.Lang;
using VL.Lang.Symbols;
using VL.Lib.Collections;
using Xunit;
using _VL_ErrorView_.ErrorView.ErrorView;
using Ops = _VL_ErrorView_.ErrorView.ErrorView.ProcessMessages._Operations_;

namespace Tests.Root
{
    public class ErrorViewTests
    {
        static MyMessageModel_R Message(MessageSeverity severity, string what, int minute) =>
            MyMessageModel_R.Create(NodeContext.Default, new DetailedMessage(new Message(default(UniqueId), severity, what, time: new DateTime(2026, 1, 1, 12, minute, 0)), "Doc.vl", "Patch", "Node"));

        static string[] Issues(Spread<MyMessageModel_R> messages) =>
            messages.Select(m => { m.Split(out _, out _, out _, out _, out var issue, out _, out _, out _, out _, out _); return issue; }).ToArray();

        static readonly Spread<MyMessageModel_R> Messages = Spread.Create(
            Message(MessageSeverity.Error, "zeta broke", 1),
            Message(MessageSeverity.Warning, "alpha odd", 2),
            Message(MessageSeverity.Error, "beta broke", 3));

        [Fact]
        public void TheFilterKeepsTheChosenSeveritiesSortedByTheChosenColumn()
        {
            // column 2 is the issue text
            var errorsByIssue = ErrorFilter_R.Create(NodeContext.Default, 2, ImGuiSortDirection.Ascending, "", Spread.Create(MessageSeverity.Error));
            Ops.FilterAndOrder(Messages, errorsByIssue, out var errors);
            Assert.Equal(new[] { "beta broke", "zeta broke" }, Issues(errors));

            // column 1 is the time; the text filter ignores case
            var newestFirst = ErrorFilter_R.Create(NodeContext.Default, 1, ImGuiSortDirection.Descending, "ODD", Spread.Create(MessageSeverity.Error, MessageSeverity.Warning));
            Ops.FilterAndOrder(Messages, newestFirst, out var odd);
            Assert.Equal(new[] { "alpha odd" }, Issues(odd));

            var none = ErrorFilter_R.Create(NodeContext.Default, 1, ImGuiSortDirection.Descending, "", Spread.Create(MessageSeverity.Info));
            Ops.FilterAndOrder(Messages, none, out var nothing);
            Assert.Empty(Issues(nothing));
        }

        [Fact]
        public void ATabLabelShowsTheCountAndKeepsItsIdAfterTheSeparator()
        {
            _VL_ErrorView_.ErrorView._Operations_.TabLabel<int, _VL_ErrorView_.__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>("Build Result", 3, "BE", out var label);
            _VL_ErrorView_.ErrorView._Operations_.TabLabel<int, _VL_ErrorView_.__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>("Build Result", 0, "BE", out var empty);
            Assert.Equal("Build Result (3)###BE", label);
            Assert.Equal("Build Result (0)###BE", empty);
        }
    }
}
