// Stand-in for SpeechLib, the COM interop of the Windows speech API, which no registry serves and
// which needs a speech engine that does not run here. It holds only the members that
// NotificationForm calls; Speak writes what would be heard, with the voice and the volume, to
// standard output.

using System;
using System.Collections.Generic;

namespace SpeechLib
{
	/// <summary>
	/// A voice that can speak
	/// </summary>
	public class VoiceToken
	{
		public VoiceToken( string name )
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// List of voices, from index 0
	/// </summary>
	public class VoiceTokens
	{
		private List<VoiceToken> tokens;

		public VoiceTokens( List<VoiceToken> tokens )
		{
			this.tokens = tokens;
		}

		public int Count
		{
			get { return tokens.Count; }
		}

		public VoiceToken Item( int index )
		{
			return tokens[index];
		}
	}

	public interface SpVoice
	{
		VoiceToken Voice { get; set; }
		int Volume { get; set; }
		VoiceTokens GetVoices( string requiredAttributes, string optionalAttributes );
		int Speak( string text, int flags );
	}

	public class SpVoiceClass : SpVoice
	{
		private static readonly List<VoiceToken> voices = new List<VoiceToken> { new VoiceToken( "Stand-in voice 1" ), new VoiceToken( "Stand-in voice 2" ) };

		public SpVoiceClass()
		{
			Voice = voices[0];
			Volume = 100;
		}

		public VoiceToken Voice { get; set; }
		public int Volume { get; set; }

		/// <summary>
		/// All voices of the stand-in; the attributes are not used
		/// </summary>
		public VoiceTokens GetVoices( string requiredAttributes, string optionalAttributes )
		{
			return new VoiceTokens( voices );
		}

		/// <summary>
		/// Writes the text to standard output instead of speaking it
		/// </summary>
		public int Speak( string text, int flags )
		{
			Console.WriteLine( "Speaking (" + Voice.Name + ", volume " + Volume + "): " + text );
			Console.Out.Flush();
			return 0;
		}
	}
}
