/*
 * Wraps a device Profile so it can sit in a list control: its display text is the profile's Name
 * and it exposes the profile's token, while a DeviceInfo can be attached alongside. A null profile
 * gives empty strings instead of throwing.
 */
using ONVIF;
using ONVIF.ONVIF_Schema;
using ONVIFConfigurationTool.Common;
namespace ONVIFConfigurationTool
{
    public class ProfileItem
    {
        private Profile _profile;
        /// <summary>
        /// Profile
        /// </summary>
        public Profile Profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Token
        /// </summary>
        public string token
        {
            // Empty string, not null, when no profile is held; otherwise whatever token the
            // profile carries, which may itself be null.
            get
            {
                string result = string.Empty;
                if (_profile != null)
                {
                    result = _profile.token;
                }
                return result;
            }
        }

        private DeviceInfo _deviceinfo;
        /// <summary>
        /// DeviceInfo
        /// </summary>
        public DeviceInfo DeviceInfo
        {
            get { return _deviceinfo; }
            set { _deviceinfo = value; }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="profile"></param>
        public ProfileItem(Profile profile)
        {
            _profile = profile;
        }

        /// <summary>
        /// get description
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string result = string.Empty;
            // A null profile and an empty or null Name both show as an empty string.
            if (_profile != null && !string.IsNullOrEmpty(_profile.Name))
            {
                result = _profile.Name;
            }
            return result;
        }
    }
}
