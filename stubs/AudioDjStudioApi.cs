// Stand-in for the AudioDjStudioApi audio engine, which can't be had here. It plays no sound: it
// keeps each player's playlist and loaded file, reads the file's tags and format through
// TagLibSharp, and keeps each player's equalizer, writing to standard output what it was told.
using System;
using System.Collections.Generic;
using System.IO;

namespace AudioDjStudioApi
{
	public enum enumPlayListStrings
	{
		enumPlay_List_Pathname
	}

	public enum enumTagFields
	{
		ALL_ID3_Title,
		ALL_ID3_ARTIST,
		ALL_ID3_ALBUM,
		ALL_ID3_YEAR,
		ALL_ID3_Comment,
		ALL_ID3_Track,
		ALL_ID3_GenreIndex,
		ALL_ID3_GenreString
	}

	public struct SoundInfo2
	{
		public int nFrequency;
		public int nChannels;
	}

	public class AudioDjStudioApiObj : IDisposable
	{
		public Effects Effects = new Effects();
		public TagsReader TagsReader;
		List<string>[] m_listPlayLists;
		// The file loaded on each player, or null when TagLibSharp can't read it.
		internal TagLib.File[] m_files;

		public AudioDjStudioApiObj()
		{
			TagsReader = new TagsReader(this);
		}

		// The four settings after the number of players choose the sound device, which is not here.
		public void InitSoundSystem(short nPlayers, int nSetting1, int nSetting2, int nSetting3, int nSetting4)
		{
			m_listPlayLists = new List<string>[nPlayers];
			m_files = new TagLib.File[nPlayers];
		}

		public bool IsDirectX8Available()
		{
			return true;
		}

		public void PlayListCreate(short nPlayer)
		{
			m_listPlayLists[nPlayer] = new List<string>();
		}

		public void PlayListAddItem(short nPlayer, string strPathname)
		{
			m_listPlayLists[nPlayer].Add(strPathname);
		}

		public string PlayListGetItemStringUnicode(short nPlayer, short nItem, enumPlayListStrings nString)
		{
			return m_listPlayLists[nPlayer][nItem];
		}

		public void LoadSound(short nPlayer, string strPathname)
		{
			try
			{
				m_files[nPlayer] = TagLib.File.Create(strPathname);
			}
			catch (Exception e) when (e is TagLib.UnsupportedFormatException || e is TagLib.CorruptFileException || e is IOException)
			{
				m_files[nPlayer] = null;
			}
		}

		public string GetFormattedSoundDuration(short nPlayer)
		{
			return m_files[nPlayer] == null ? "" : m_files[nPlayer].Properties.Duration.ToString(@"hh\:mm\:ss");
		}

		public void SoundInfoGet(short nPlayer, ref SoundInfo2 info)
		{
			if (m_files[nPlayer] != null)
			{
				info.nFrequency = m_files[nPlayer].Properties.AudioSampleRate;
				info.nChannels = m_files[nPlayer].Properties.AudioChannels;
			}
		}

		// Releases each player's loaded file; the engine is not used after it.
		public void Dispose()
		{
			foreach (TagLib.File file in m_files)
				file?.Dispose();
		}
	}

	public class TagsReader
	{
		AudioDjStudioApiObj m_engine;
		// The tag of the last analysed player's file, or null when it has none.
		TagLib.Tag m_tag;

		internal TagsReader(AudioDjStudioApiObj engine)
		{
			m_engine = engine;
		}

		public void ALL_AnalyzeSoundOnPlayer(short nPlayer)
		{
			m_tag = m_engine.m_files[nPlayer]?.Tag;
		}

		public string ALL_CommonFrameGet(enumTagFields nField)
		{
			if (m_tag == null)
				return "";
			switch (nField)
			{
				case enumTagFields.ALL_ID3_Title: return m_tag.Title;
				case enumTagFields.ALL_ID3_ARTIST: return m_tag.FirstPerformer;
				case enumTagFields.ALL_ID3_ALBUM: return m_tag.Album;
				case enumTagFields.ALL_ID3_YEAR: return m_tag.Year.ToString();
				case enumTagFields.ALL_ID3_Comment: return m_tag.Comment;
				case enumTagFields.ALL_ID3_Track: return m_tag.Track.ToString();
				case enumTagFields.ALL_ID3_GenreIndex: return TagLib.Genres.AudioToIndex(m_tag.FirstGenre).ToString();
				default: return m_tag.FirstGenre;
			}
		}
	}

	public class EqualizerBand
	{
		public int nFrequency;
		public float fWidth;
		public float fGain;
	}

	public class Effects
	{
		// Each player's equalizer: its bands in the order they were added, and whether it is on.
		public Dictionary<short, List<EqualizerBand>> Bands = new Dictionary<short, List<EqualizerBand>>();
		public Dictionary<short, bool> Enabled = new Dictionary<short, bool>();

		List<EqualizerBand> BandsOf(short nPlayer)
		{
			if (!Bands.ContainsKey(nPlayer))
				Bands[nPlayer] = new List<EqualizerBand>();
			return Bands[nPlayer];
		}

		public void EqualizerBandAdd(short nPlayer, int nFrequency, float fWidth, float fGain)
		{
			BandsOf(nPlayer).Add(new EqualizerBand { nFrequency = nFrequency, fWidth = fWidth, fGain = fGain });
			Console.WriteLine("Player {0}: band {1} Hz, width {2}, gain {3}", nPlayer, nFrequency, fWidth, fGain);
		}

		public void EqualizerBandGainSet(short nPlayer, int nFrequency, float fGain)
		{
			foreach (EqualizerBand band in BandsOf(nPlayer))
			{
				if (band.nFrequency == nFrequency)
				{
					band.fGain = fGain;
					Console.WriteLine("Player {0}: band {1} Hz, gain {2}", nPlayer, nFrequency, fGain);
					return;
				}
			}
			Console.WriteLine("Player {0}: no band at {1} Hz", nPlayer, nFrequency);
		}

		public void EqualizerBandCountGet(short nPlayer, ref int nCount)
		{
			nCount = BandsOf(nPlayer).Count;
			Console.WriteLine("Player {0}: {1} bands", nPlayer, nCount);
		}

		public void EqualizerEnable(short nPlayer, bool bEnable)
		{
			Enabled[nPlayer] = bEnable;
			Console.WriteLine("Player {0}: equalizer {1}", nPlayer, bEnable ? "on" : "off");
		}
	}
}
