// Stand-in for Android (no Android here): the few java.io / java.nio / java.util classes the code names. java.io.File
// works on this machine's files; the others are opaque Java objects of the fake VM.
using System;
using Android.Runtime;

namespace Java.IO
{
	public interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable {}
	public interface ICloseable : IJavaObject, Java.Interop.IJavaPeerable {}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception {}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object, ISerializable, Java.Lang.IComparable
	{
		readonly string path;
		public File (string pathname) { path = pathname; }
		public File (File parent, string child) { path = System.IO.Path.Combine (parent.Path, child); }
		public virtual string Path => path;
		/// <summary>
		/// System.IO.Path.GetFullPath also collapses "." and ".." segments, which
		/// java.io.File.getAbsolutePath keeps as written.
		/// </summary>
		public virtual string AbsolutePath => System.IO.Path.GetFullPath (path);
		/// <summary>
		/// Built from the absolute path, so a bare name such as "a.txt" gives its working folder
		/// here, where java.io.File.getParentFile gives null.
		/// </summary>
		public virtual File ParentFile => System.IO.Path.GetDirectoryName (AbsolutePath) is string p ? new File (p) : null;
		public virtual bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);

		public virtual bool Delete ()
		{
			if (System.IO.File.Exists (path))
				System.IO.File.Delete (path);
			else if (System.IO.Directory.Exists (path) && System.IO.Directory.GetFileSystemEntries (path).Length == 0)
				System.IO.Directory.Delete (path);
			else
				return false;
			return true;
		}

		public override string ToString () => path;
	}

	[Register ("java/io/ObjectInputStream", DoNotGenerateAcw = true)]
	public class ObjectInputStream : Java.Lang.Object
	{
		/// <summary>
		/// Reads nothing and always returns 0, where java.io.ObjectInputStream.readLong returns the
		/// next eight bytes of the stream.
		/// </summary>
		public virtual long ReadLong ()
		{
			Java.Interop.FakeVM.Invoke ("java/io/ObjectInputStream", "readLong.()J");
			return 0;
		}
	}

	[Register ("java/io/ObjectOutputStream", DoNotGenerateAcw = true)]
	public class ObjectOutputStream : Java.Lang.Object
	{
		/// <summary>
		/// The value is ignored and nothing is written, unlike
		/// java.io.ObjectOutputStream.writeLong.
		/// </summary>
		public virtual void WriteLong (long val) => Java.Interop.FakeVM.Invoke ("java/io/ObjectOutputStream", "writeLong.(J)V");
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Java.Lang.Object {}

	[Register ("java/nio/ByteOrder", DoNotGenerateAcw = true)]
	public sealed class ByteOrder : Java.Lang.Object {}
}

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract class Charset : Java.Lang.Object {}
}

namespace Java.Util
{
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class HashSet : Java.Lang.Object {}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract class TimeZone : Java.Lang.Object {}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		readonly Guid id;
		UUID (Guid id) { this.id = id; }
		public static UUID RandomUUID () => new UUID (Guid.NewGuid ());
		public override string ToString () => id.ToString ();
	}
}

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicBoolean", DoNotGenerateAcw = true)]
	public class AtomicBoolean : Java.Lang.Object {}
}

namespace Java.Util.Concurrent.Locks
{
	[Register ("java/util/concurrent/locks/ReentrantReadWriteLock", DoNotGenerateAcw = true)]
	public class ReentrantReadWriteLock : Java.Lang.Object {}
}
