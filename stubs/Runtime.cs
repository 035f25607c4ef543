// Stand-in for the runtime that the generated code in src/ was built against: the sub delegate,
// the program's streams and the sound player, with only the members that src/ calls.
using System.IO;
using System.Media;
using System.Text;

namespace Dbasic
{
	/// <summary>
	/// A sub of the program, as htSubs holds it.
	/// </summary>
	public delegate string del0();

	/// <summary>
	/// A stream kept in htStreams.
	/// </summary>
	public interface IStream
	{
		void Close();
	}

	public class CStreamReader : StreamReader, IStream
	{
		public CStreamReader(string path, Encoding encoding) : base(path, encoding)
		{
		}
	}

	public class CStreamWriter : StreamWriter, IStream
	{
		public CStreamWriter(string path, bool append, Encoding encoding) : base(path, append, encoding)
		{
		}
	}

	/// <summary>
	/// Only the type of an unused field of the program.
	/// </summary>
	public class CCompareNumbers
	{
	}

	public class Other
	{
		public Other(b4p b4p)
		{
		}
		/// <summary>
		/// Plays a WAV file. It is loaded first, so a missing or broken file throws here, in the
		/// calling sub, and not later on a pool thread.
		/// </summary>
		public void Sound(string file)
		{
			SoundPlayer player = new SoundPlayer(file);
			player.Load();
			player.Play();
		}
	}
}
