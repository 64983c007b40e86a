using System;
using Android.Runtime;

namespace Com.Github.Rjeschke.Neetutils.Dispose
{
	/// <summary>
	/// A Java object that holds native resources until dispose is called.
	/// </summary>
	[Register ("com/github/rjeschke/neetutils/dispose/Disposable", "", "Com.Github.Rjeschke.Neetutils.Dispose.IDisposableInvoker")]
	public interface IDisposable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("dispose", "()V", "GetDisposeHandler:Com.Github.Rjeschke.Neetutils.Dispose.IDisposableInvoker, IxroDex.Android.Core")]
		void Dispose ();
	}
}
