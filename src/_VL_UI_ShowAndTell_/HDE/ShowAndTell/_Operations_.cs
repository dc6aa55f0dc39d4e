/*
 * Reads a BehaviorSubject's current value, passes it through the given function and pushes the
 * result back into the same subject.
 */
using System;
using System.Reactive.Subjects;

using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell
{
	public static class _Operations_
	{
        [VL.AppServices.CompilerServices.Element(DocumentId = "JyXyI3sxx6FGhcoRar6Rw6", PersistentId = "HNaU699hJ73MXiPqlqRsmU", Name = "UpdateValue")]
        [ShowCategory(false)]
        public static void UpdateValue<T>([Pin(Name = "Subject")] BehaviorSubject<T> Subject_In, [Pin(Name = "Input")] Func<T, T> Input_In)
        {
            // The Value operation yields both the subject and its current value.
            _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Value(Subject_In, out var subject, out var currentValue);
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke(Input_In, currentValue, out var newValue);
            // The returned output is discarded; only the emission of newValue matters.
            _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext(subject, newValue, out var _);
        }
    }
}
