/*
 * Wraps ONVIF audio source and PTZ configurations as list items whose display text and token
 * tolerate a null configuration. The two classes behave the same way apart from the wrapped type.
 */
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
	#region AudioSourceConfiguration
	public class AudioSourceConfigurationItem
	{
		#region Member Field
		private AudioSourceConfiguration _conf;
		#endregion

		#region Property
		public AudioSourceConfiguration AudioSourceConfiguration
		{
			set
			{
				_conf = value;
			}
			get
			{
				return _conf;
			}
		}

		/// <summary>
		/// Returns an empty string when no configuration is wrapped, otherwise the configuration's
		/// token as stored.
		/// </summary>
		public string token
		{
			get
			{
				string retToken = string.Empty;

				if (_conf != null)
				{
					retToken = _conf.token;
				}
				return retToken;
			}
		}
		#endregion

		#region コンストラクタ

		public AudioSourceConfigurationItem(AudioSourceConfiguration conf)
		{
			_conf = conf;
		}

		#endregion

		#region 公開メソッド

		/// <summary>
		/// A null configuration shows the localized None word, while a wrapped configuration with
		/// an empty Name shows an empty string rather than None.
		/// </summary>
		public override string ToString()
		{
			string itemStr = string.Empty;

			if (_conf != null)
			{
				if (!string.IsNullOrEmpty(_conf.Name))
				{
					itemStr = _conf.Name;
				}
			}
			else
			{
				itemStr = GlobalSettings.WordCtrl.GetWord(WordId.None);
			}
			return itemStr;
		}
		#endregion
	}
	#endregion

	#region PTZConfiguration
	public class PTZConfigurationItem
	{
		#region Member Field
		private PTZConfiguration _conf;
		#endregion

		#region Property
		public PTZConfiguration PTZConfiguration
		{
			set
			{
				_conf = value;
			}
			get
			{
				return _conf;
			}
		}

		public string token
		{
			get
			{
				string retToken = string.Empty;

				if (_conf != null)
				{
					retToken = _conf.token;
				}
				return retToken;
			}
		}
		#endregion

		#region コンストラクタ

		public PTZConfigurationItem(PTZConfiguration conf)
		{
            _conf = conf;
		}

		#endregion

		#region 公開メソッド

		/// <summary>
		/// Same rule as the audio item: null gives the None word, an unnamed configuration gives
		/// empty text.
		/// </summary>
		public override string ToString()
		{
			string itemStr = string.Empty;

			if (_conf != null)
			{
				if (!string.IsNullOrEmpty(_conf.Name))
				{
					itemStr = _conf.Name;
				}
			}
			else
			{
				itemStr = GlobalSettings.WordCtrl.GetWord(WordId.None);
			}
			return itemStr;
		}
		#endregion
	}
	#endregion
}
