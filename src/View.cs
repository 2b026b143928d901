/*
 * Builds an index view by chaining Add calls on a wrapped IView, each result converted back to
 * View. The indexers translate C# ranges and integer arguments into those calls, so view[1..^2]
 * becomes AddSlice(1, -2).
 */
using System;

namespace Welvira {
public class View : IDisposable {
	private IView _self;

	public View() {
		_self = MFactory.CreateView();
	}
	public View(IView view) {
		_self = view;
		SwigManager.SetOwnership(_self, true);
	}

	public void Dispose() {
		_self.Dispose();
	}

	public View AddFull() {
		return (View)_self.AddFull();
	}
	public View AddScalar(long n) {
		return (View)_self.AddScalar(n);
	}
	/// <summary>
	/// Unlike the two-argument form, this passes stop 0 together with flag 3.
	/// </summary>
	public View AddSlice(long start) {
		return (View)_self.AddSlice(start, 0, 1, 3);
	}
	public View AddSlice(long start, long stop) {
		return (View)_self.AddSlice(start, stop, 1, 0);
	}
	public View AddSlice(long start, long stop, long step, int flag = 0) {
		return (View)_self.AddSlice(start, stop, step, flag);
	}

	public View this[Range range] {
		get {
			if (range.Equals(Range.All)) {
				return AddFull();
			} else {
				if (range.End.Equals(Index.FromEnd(0))) {
					WelviraException.CheckError(3, "Not support end index of '^0'");
				}
				// Offsets use length 0, so a from-end index turns negative: ^2 gives -2, while a
				// from-start index keeps its value.
				long start = range.Start.GetOffset(0);
				long stop = range.End.GetOffset(0);
				return AddSlice(start, stop);
			}
		}
	}
	public View this[long n] {
		get {return AddScalar(n);}
	}
	public View this[long start, long stop] {
		get {return AddSlice(start, stop);}
	}
	public View this[long start, long stop, long step] {
		get {return AddSlice(start, stop, step, 0);}
	}

	public IView Get() {
		return _self;
	}

	public static implicit operator View(IView view) {
		return new View(view);
	}
}

}
