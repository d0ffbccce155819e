/*
 * Builds Windows Forms TreeNode hierarchies that show an ONVIF media profile and each of its
 * configurations, and compares a freshly built tree with an earlier one. GetProfileNode is the
 * entry point: it calls one builder per configuration, and each builder adds labelled leaf nodes
 * whose text comes from TextFormatMgr, then recurses into nested builders for sub-objects. Every
 * node built from a real object keeps that object in Tag. A null argument to a builder gives a
 * single childless node labelled with the same word id, so each section keeps its slot in the
 * tree. When a DeviceInfo is passed, configuration tokens are looked up in its lists so the
 * matching source, output or PTZ node is shown in full. UpdateTreeNode and CopyExpandTreeNode walk
 * an old and a new tree side by side by child index, so both depend on the builders adding
 * children in a fixed order.
 */
using System;
using System.Text;
using System.Windows.Forms;
using ONVIF.ONVIF_Schema;
using ONVIF.WS_Notification;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// Holds only static members and no state. Each Get...Node method turns one ONVIF schema object
    /// into a new, unattached TreeNode subtree. The two tree-walking methods at the end reconcile a
    /// new subtree with a previous one, so callers can rebuild the whole display and still keep
    /// expansion and highlight what changed.
    /// </summary>
    public class TreeNodeMgr
    {
        /// <summary>
        /// Unknown is 0 and VideoSourceConfiguration is set to 2. Each later member counts up by
        /// one, so VideoEncoderConfiguration is 3, AudioSourceConfiguration is 4 and
        /// PTZConfiguration is 9. No member has the value 1. Casting 1 or 10 to this type gives an
        /// unnamed value whose ToString is just the number. Reordering or inserting members changes
        /// the numbers of everything after the insertion point.
        /// </summary>
        public enum Profile_SelectConfiguration
        {
            Unknown,
            VideoSourceConfiguration = 2,
            VideoEncoderConfiguration,
            AudioSourceConfiguration,
            AudioEncoderConfiguration,
            AudioOutputConfiguration,
            AudioDecoderConfiguration,
            MetadataConfiguration,
            PTZConfiguration,
        }

        /// <summary>
        /// Private so the class cannot be instantiated; every member is static and called through
        /// the type name.
        /// </summary>
        private TreeNodeMgr()
        { }

        /// <summary>
        /// Returns a node whose header combines the Profile word with the profile name, and whose
        /// children are the token, the fixed flag and one subtree for each of the eight
        /// configuration kinds, always in the same order. For a non-null profile that makes ten
        /// children, so a new tree can be matched to an old one index by index. The deviceInfo
        /// argument is only passed on to the builders that resolve tokens (video source, audio
        /// source, audio output and PTZ). It may be null; those builders then show the bare token.
        /// </summary>
        public static TreeNode GetProfileNode(Profile profile, DeviceInfo deviceInfo)
        {
            TreeNode profileNode = null;
            // A null profile skips all children and produces only a placeholder header.
            if (profile != null)
            {
                profileNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Profile, profile.Name));
                profileNode.Tag = profile;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, profile.token));
                profileNode.Nodes.Add(tokenNode);

                TreeNode fixedNode = null;
                // fixed is an optional boolean element, so its value is shown only when
                // fixedSpecified is set. Otherwise a null value is passed, and the node exists
                // either way so the child order does not shift.
                if (profile.fixedSpecified)
                {
                    // The @ prefix is needed because fixed is a C# keyword used here as a member
                    // name.
                    fixedNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Profilefixed, profile.@fixed.ToString()));
                }
                else
                {
                    fixedNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Profilefixed, null));
                }
                profileNode.Nodes.Add(fixedNode);

                // Each configuration builder below accepts null and returns a placeholder, so a
                // profile without, for example, audio still gets a node in this position.
                TreeNode videoSourceConfigurationNode = GetVideoSourceConfigurationNode(profile.VideoSourceConfiguration, deviceInfo);
                profileNode.Nodes.Add(videoSourceConfigurationNode);

                TreeNode videoEncoderConfigurationNode = GetVideoEncoderConfigurationNode(profile.VideoEncoderConfiguration);
                profileNode.Nodes.Add(videoEncoderConfigurationNode);

                TreeNode audioSourceConfigurationNode = GetAudioSourceConfigurationNode(profile.AudioSourceConfiguration, deviceInfo);
                profileNode.Nodes.Add(audioSourceConfigurationNode);

                TreeNode audioEncoderConfigurationNode = GetAudioEncoderConfigurationNode(profile.AudioEncoderConfiguration);
                profileNode.Nodes.Add(audioEncoderConfigurationNode);

                // Audio output and audio decoder configurations live under profile.Extension, so
                // each is read only when Extension exists. Otherwise null is passed on and a
                // placeholder is shown.
                AudioOutputConfiguration audioOutputConfiguration = null;
                if (profile.Extension != null)
                {
                    audioOutputConfiguration = profile.Extension.AudioOutputConfiguration;
                }
                TreeNode audioOutputConfigurationNode = GetAudioOutputConfigurationNode(audioOutputConfiguration, deviceInfo);
                profileNode.Nodes.Add(audioOutputConfigurationNode);

                AudioDecoderConfiguration audioDecoderConfiguration = null;
                if (profile.Extension != null)
                {
                    audioDecoderConfiguration = profile.Extension.AudioDecoderConfiguration;
                }
                TreeNode audioDecoderConfigurationNode = GetAudioDecoderConfigurationNode(audioDecoderConfiguration);
                profileNode.Nodes.Add(audioDecoderConfigurationNode);

                TreeNode metadataConfigurationNode = GetMetadataConfigurationNode(profile.MetadataConfiguration);
                profileNode.Nodes.Add(metadataConfigurationNode);

                TreeNode ptzConfigurationNode = GetPTZConfigurationNode(profile.PTZConfiguration, deviceInfo);
                profileNode.Nodes.Add(ptzConfigurationNode);
            }
            else
            {
                // Placeholder for a missing profile, made with a null value and given no children
                // and no Tag.
                profileNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Profile, null));
            }
            return profileNode;
        }

        /// <summary>
        /// Builds the video source configuration subtree: name in the header, then token, use
        /// count, source and bounds. The source child is expanded into a full video source subtree
        /// when deviceInfo contains a source whose token equals conf.SourceToken. For example,
        /// SourceToken "vs1" matching the second entry of VideoSourceList shows that entry's
        /// framerate, resolution and imaging settings under the source child. Without a match, only
        /// the token text is shown.
        /// </summary>
        public static TreeNode GetVideoSourceConfigurationNode(VideoSourceConfiguration conf, DeviceInfo deviceInfo)
        {
            TreeNode confNode = null;
            if (conf != null)
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.VideoSourceConfiguration, conf.Name));
                confNode.Tag = conf;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, conf.token));
                confNode.Nodes.Add(tokenNode);
                TreeNode useCountNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.UseCount, conf.UseCount.ToString()));
                confNode.Nodes.Add(useCountNode);

                VideoSource vsrc = null;
                // Both checks are needed before the loop, because deviceInfo and its
                // VideoSourceList may each be absent and foreach over a null list would throw.
                if (deviceInfo != null 
                    && deviceInfo.VideoSourceList != null)
                {
                    foreach (VideoSource src in deviceInfo.VideoSourceList)
                    {
                        // String.Compare returns 0 for equal strings, and also when both are null.
                        // The loop stops at the first match, so when tokens are duplicated the
                        // earliest entry in the list wins.
                        if (String.Compare(src.token, conf.SourceToken) == 0)
                        {
                            vsrc = src;
                            break;
                        }
                    }
                }
                {
                    TreeNode sourceTokenNode = null;
                    // The child takes the same position and the same SourceToken label in both
                    // branches. Only its depth differs, which keeps the index-based matching in
                    // UpdateTreeNode stable.
                    if (vsrc != null)
                    {
                        sourceTokenNode = GetVideoSouceNode(vsrc, WordId.SourceToken);
                    }
                    else
                    {
                        sourceTokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.SourceToken, conf.SourceToken));
                    }
                    confNode.Nodes.Add(sourceTokenNode);
                    {
                        // Bounds is turned into one line of text by TextFormatMgr rather than into
                        // a subtree.
                        TreeNode boundsNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Bounds, TextFormatMgr.GetIntRectangleWord(conf.Bounds)));
                        confNode.Nodes.Add(boundsNode);
                    }
                }

            }
            else
            {
                // Placeholder for a missing video source configuration.
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.VideoSourceConfiguration, null));
            }
            return confNode;
        }

        /// <summary>
        /// Builds the video encoder subtree with eight fixed children: token, use count, encoding,
        /// resolution, quality, rate control, multicast and session timeout. A ninth child is
        /// appended only for MPEG4 or H264 encodings. The child count therefore depends on
        /// conf.Encoding, and a change of encoding between two refreshes changes the last child.
        /// </summary>
        public static TreeNode GetVideoEncoderConfigurationNode(VideoEncoderConfiguration conf)
        {
            TreeNode confNode = null;
            if (conf != null)
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.VideoEncoderConfiguration, conf.Name));
                confNode.Tag = conf;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, conf.token));
                confNode.Nodes.Add(tokenNode);
                TreeNode useCountNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.UseCount, conf.UseCount.ToString()));
                confNode.Nodes.Add(useCountNode);
                // The encoding enum is shown by its member name through ToString.
                TreeNode encodingNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Encoding, conf.Encoding.ToString()));
                confNode.Nodes.Add(encodingNode);
                TreeNode resolutionNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Resolution, TextFormatMgr.GetResolutionWord(conf.Resolution)));
                confNode.Nodes.Add(resolutionNode);
                TreeNode qualityNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Quality, conf.Quality.ToString()));
                confNode.Nodes.Add(qualityNode);

                // Rate control and multicast are nested objects, so they are built by their own
                // helpers, which also handle null.
                TreeNode rateControlNode = GetVideoRateControlNode(conf.RateControl);
                confNode.Nodes.Add(rateControlNode);
                TreeNode multicastNode = GetMulticastConfigurationNode(conf.Multicast);
                confNode.Nodes.Add(multicastNode);
                TreeNode sessionTimeoutNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.SessionTimeout, conf.SessionTimeout));
                confNode.Nodes.Add(sessionTimeoutNode);

                // Only the settings block that matches the active encoding is added. If Encoding
                // is MPEG4 but conf.MPEG4 is null, the helper still adds a placeholder in this
                // slot. Any other encoding adds neither block.
                if (conf.Encoding == VideoEncoding.MPEG4)
                {
                    TreeNode mpeg4Node = GetMpeg4ConfigurationNode(conf.MPEG4);
                    confNode.Nodes.Add(mpeg4Node);
                }

                if (conf.Encoding == VideoEncoding.H264)
                {
                    TreeNode h264Node = GetH264ConfigurationNode(conf.H264);
                    confNode.Nodes.Add(h264Node);
                }
            }
            else
            {
                // Placeholder for a missing video encoder configuration.
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.VideoEncoderConfiguration, null));
            }
            return confNode;
        }

        /// <summary>
        /// Shows frame rate limit, encoding interval and bitrate limit under a plain RateControl
        /// header. The header carries no value, because the values are its children.
        /// </summary>
        public static TreeNode GetVideoRateControlNode(VideoRateControl ratecontrol)
        {
            TreeNode rateControlNode = null;
            if (ratecontrol != null)
            {
                rateControlNode = new TreeNode(TextFormatMgr.GetWord(WordId.RateControl));
                rateControlNode.Tag = ratecontrol;
                TreeNode frameRateLimitNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.FrameRateLimit, ratecontrol.FrameRateLimit.ToString()));
                rateControlNode.Nodes.Add(frameRateLimitNode);
                TreeNode encodingIntervalNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.EncodingInterval, ratecontrol.EncodingInterval.ToString()));
                rateControlNode.Nodes.Add(encodingIntervalNode);
                TreeNode bitRateLimitNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.BitrateLimit, ratecontrol.BitrateLimit.ToString()));
                rateControlNode.Nodes.Add(bitRateLimitNode);
            }
            else
            {
                // The null branch uses GetSepWord with a null value, unlike the plain GetWord
                // header used when the object exists, so a missing rate control is labelled
                // differently from a present one.
                rateControlNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.RateControl, null));
            }
            return rateControlNode;
        }

        /// <summary>
        /// Shows the GOV length and MPEG-4 profile of the encoder settings. The profile enum is
        /// shown by its member name.
        /// </summary>
        public static TreeNode GetMpeg4ConfigurationNode(Mpeg4Configuration conf)
        {
            TreeNode MPEG4Node = null;
            if (conf != null)
            {
                MPEG4Node = new TreeNode(TextFormatMgr.GetWord(WordId.MPEG4));
                MPEG4Node.Tag = conf;
                TreeNode govLengthNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.GovLength, conf.GovLength.ToString()));
                MPEG4Node.Nodes.Add(govLengthNode);
                TreeNode mPEG4ProfileNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mpeg4Profile, conf.Mpeg4Profile.ToString()));
                MPEG4Node.Nodes.Add(mPEG4ProfileNode);
            }
            else
            {
                MPEG4Node = new TreeNode(TextFormatMgr.GetSepWord(WordId.MPEG4, null));
            }
            return MPEG4Node;
        }

        /// <summary>
        /// Same layout as the MPEG-4 block: GOV length, then the H.264 profile enum name.
        /// </summary>
        public static TreeNode GetH264ConfigurationNode(H264Configuration conf)
        {
            TreeNode H264Node = null;
            if (conf != null)
            {
                H264Node = new TreeNode(TextFormatMgr.GetWord(WordId.H264));
                H264Node.Tag = conf;
                TreeNode govLengthNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.GovLength, conf.GovLength.ToString()));
                H264Node.Nodes.Add(govLengthNode);
                TreeNode h264ProfileNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.H264Profile, conf.H264Profile.ToString()));
                H264Node.Nodes.Add(h264ProfileNode);
            }
            else
            {
                H264Node = new TreeNode(TextFormatMgr.GetSepWord(WordId.H264, null));
            }
            return H264Node;
        }

        /// <summary>
        /// Shows the multicast address as a subtree, followed by port, TTL and the auto-start flag,
        /// each formatted by ToString.
        /// </summary>
        public static TreeNode GetMulticastConfigurationNode(MulticastConfiguration conf)
        {
            TreeNode MulticastNode = null;
            if (conf != null)
            {
                MulticastNode = new TreeNode(TextFormatMgr.GetWord(WordId.Multicast));
                MulticastNode.Tag = conf;
                TreeNode addressNode = GetIPAddressNode(conf.Address);
                MulticastNode.Nodes.Add(addressNode);
                TreeNode portNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MulticastPort, conf.Port.ToString()));
                MulticastNode.Nodes.Add(portNode);
                TreeNode tTLNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MulticastTTL, conf.TTL.ToString()));
                MulticastNode.Nodes.Add(tTLNode);
                TreeNode autoStartNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MulticastAutoStart, conf.AutoStart.ToString()));
                MulticastNode.Nodes.Add(autoStartNode);
            }
            else
            {
                MulticastNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Multicast, null));
            }
            return MulticastNode;
        }

        /// <summary>
        /// Shows the address type along with both the IPv4 and the IPv6 text. Both are shown
        /// whatever the type, so the one that does not apply usually shows whatever value the
        /// object holds for it, often nothing.
        /// </summary>
        public static TreeNode GetIPAddressNode(IPAddress address)
        {
            TreeNode addressNode = null;
            if (address != null)
            {
                addressNode = new TreeNode(TextFormatMgr.GetWord(WordId.Address));
                addressNode.Tag = address;
                TreeNode typeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MulticastIPType, address.Type.ToString()));
                addressNode.Nodes.Add(typeNode);
                TreeNode iPv4AddressNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MulticastIPv4, address.IPv4Address));
                addressNode.Nodes.Add(iPv4AddressNode);
                TreeNode iPv6AddressNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MulticastIPv6, address.IPv6Address));
                addressNode.Nodes.Add(iPv6AddressNode);
            }
            else
            {
                addressNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Address, null));
            }

            return addressNode;
        }

        /// <summary>
        /// Same pattern as the video source configuration: token and use count, then the source
        /// child. That child is resolved against deviceInfo.AudioSourceList by SourceToken, and the
        /// first equal token wins. A match expands to the audio source node with its channel count.
        /// With no match, no list or no deviceInfo, only the token text is shown.
        /// </summary>
        public static TreeNode GetAudioSourceConfigurationNode(AudioSourceConfiguration conf, DeviceInfo deviceInfo)
        {
            TreeNode confNode = null;
            if (conf != null)
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AudioSourceConfiguration, conf.Name));
                confNode.Tag = conf;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, conf.token));
                confNode.Nodes.Add(tokenNode);
                TreeNode useCountNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.UseCount, conf.UseCount.ToString()));
                confNode.Nodes.Add(useCountNode);

                // Holds the matched AudioSource despite its name; it stays null when nothing
                // matches.
                AudioSource vsrc = null;
                if (deviceInfo != null 
                    && deviceInfo.AudioSourceList != null)
                {
                    foreach (AudioSource src in deviceInfo.AudioSourceList)
                    {
                        if (String.Compare(src.token, conf.SourceToken) == 0)
                        {
                            vsrc = src;
                            break;
                        }
                    }
                }
                {
                    TreeNode sourceTokenNode = null;
                    if (vsrc != null)
                    {
                        sourceTokenNode = GetAudioSouceNode(vsrc, WordId.SourceToken);
                    }
                    else
                    {
                        // Fallback when the token was not found: the bare SourceToken text in the
                        // same position.
                        sourceTokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.SourceToken, conf.SourceToken));
                    }
                    confNode.Nodes.Add(sourceTokenNode);
                }
            }
            else
            {
                // Placeholder for a missing audio source configuration.
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AudioSourceConfiguration, null));
            }
            return confNode;
        }

        /// <summary>
        /// Shows token, use count, encoding name, bitrate and sample rate, then the shared
        /// multicast subtree and the session timeout. There are no per-codec children here, so the
        /// child count is fixed at seven.
        /// </summary>
        public static TreeNode GetAudioEncoderConfigurationNode(AudioEncoderConfiguration conf)
        {
            TreeNode confNode = null;
            if (conf != null)
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AudioEncoderConfiguration, conf.Name));
                confNode.Tag = conf;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, conf.token));
                confNode.Nodes.Add(tokenNode);
                TreeNode useCountNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.UseCount, conf.UseCount.ToString()));
                confNode.Nodes.Add(useCountNode);
                TreeNode encodingNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Encoding, conf.Encoding.ToString()));
                confNode.Nodes.Add(encodingNode);
                TreeNode bitrateNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Bitrate, conf.Bitrate.ToString()));
                confNode.Nodes.Add(bitrateNode);
                TreeNode sampleRateNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.SampleRate, conf.SampleRate.ToString()));
                confNode.Nodes.Add(sampleRateNode);

                // Reuses the multicast builder, so audio, video and metadata multicast subtrees
                // all have the same shape.
                TreeNode multicastNode = GetMulticastConfigurationNode(conf.Multicast);
                confNode.Nodes.Add(multicastNode);
                TreeNode sessionTimeoutNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.SessionTimeout, conf.SessionTimeout));
                confNode.Nodes.Add(sessionTimeoutNode);
            }
            else
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AudioEncoderConfiguration, null));
            }
            return confNode;
        }

        /// <summary>
        /// Resolves conf.OutputToken against deviceInfo.AudioOutputList instead of a source list. A
        /// match shows the output node; otherwise only the token text is shown. Send primacy and
        /// output level always follow, so the child order is token, use count, output, send
        /// primacy, output level.
        /// </summary>
        public static TreeNode GetAudioOutputConfigurationNode(AudioOutputConfiguration conf, DeviceInfo deviceInfo)
        {
            TreeNode confNode = null;
            if (conf != null)
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AudioOutputConfiguration, conf.Name));
                confNode.Tag = conf;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, conf.token));
                confNode.Nodes.Add(tokenNode);
                TreeNode useCountNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.UseCount, conf.UseCount.ToString()));
                confNode.Nodes.Add(useCountNode);

                AudioOutput vsrc = null;
                if (deviceInfo != null
                    && deviceInfo.AudioOutputList != null)
                {
                    foreach (AudioOutput src in deviceInfo.AudioOutputList)
                    {
                        // The first output whose token equals OutputToken is used. Both tokens
                        // being null also counts as equal for String.Compare.
                        if (String.Compare(src.token, conf.OutputToken) == 0)
                        {
                            vsrc = src;
                            break;
                        }
                    }
                }
                {
                    TreeNode sourceTokenNode = null;
                    if (vsrc != null)
                    {
                        sourceTokenNode = GetAudioOutputNode(vsrc, WordId.OutputToken);
                    }
                    else
                    {
                        sourceTokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.OutputToken, conf.OutputToken));
                    }
                    confNode.Nodes.Add(sourceTokenNode);
                    {
                        // SendPrimacy is passed to GetSepWord without ToString, so it is used as
                        // text directly. OutputLevel is numeric and is formatted with ToString.
                        TreeNode sendPrimacyNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.SendPrimacy, conf.SendPrimacy));
                        confNode.Nodes.Add(sendPrimacyNode);
                        {
                            TreeNode outputLevelNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.OutputLevel, conf.OutputLevel.ToString()));
                            confNode.Nodes.Add(outputLevelNode);
                        }
                    }
                }
            }
            else
            {
                // Placeholder for a missing audio output configuration, also used when the profile
                // has no Extension.
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AudioOutputConfiguration, null));
            }
            return confNode;
        }

        /// <summary>
        /// The decoder configuration shows only its common fields: token and use count.
        /// </summary>
        public static TreeNode GetAudioDecoderConfigurationNode(AudioDecoderConfiguration conf)
        {
            TreeNode confNode = null;
            if (conf != null)
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AudioDecoderConfiguration, conf.Name));
                confNode.Tag = conf;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, conf.token));
                confNode.Nodes.Add(tokenNode);
                TreeNode useCountNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.UseCount, conf.UseCount.ToString()));
                confNode.Nodes.Add(useCountNode);
            }
            else
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AudioDecoderConfiguration, null));
            }
            return confNode;
        }

        /// <summary>
        /// Shows token and use count, then the event subscription chain, multicast and session
        /// timeout, in that order.
        /// </summary>
        public static TreeNode GetMetadataConfigurationNode(MetadataConfiguration conf)
        {
            TreeNode confNode = null;
            if (conf != null)
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MetadataConfiguration, conf.Name));
                confNode.Tag = conf;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, conf.token));
                confNode.Nodes.Add(tokenNode);
                TreeNode useCountNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.UseCount, conf.UseCount.ToString()));
                confNode.Nodes.Add(useCountNode);

                // The event subscription leads to Events, then Filter, then TopicExpression. Each
                // level has its own builder, so a null at any depth ends the chain with a
                // placeholder instead of throwing.
                TreeNode eventsNode = GetEventSubscriptionNode(conf.Events);
                confNode.Nodes.Add(eventsNode);

                TreeNode multicastNode = GetMulticastConfigurationNode(conf.Multicast);
                confNode.Nodes.Add(multicastNode);

                TreeNode sessionTimeoutNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.SessionTimeout, conf.SessionTimeout));
                confNode.Nodes.Add(sessionTimeoutNode);
            }
            else
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MetadataConfiguration, null));
            }
            return confNode;
        }

        /// <summary>
        /// The Events node has exactly one child, the filter subtree, which is a placeholder when
        /// Filter is null.
        /// </summary>
        public static TreeNode GetEventSubscriptionNode(EventSubscription Events)
        {
            TreeNode eventsNode = null;
            if (Events != null)
            {
                eventsNode = new TreeNode(TextFormatMgr.GetWord(WordId.Events));
                eventsNode.Tag = Events;

                TreeNode filterNode = GetFilterTypeNode(Events.Filter);
                eventsNode.Nodes.Add(filterNode);
            }
            else
            {
                eventsNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Events, null));
            }

            return eventsNode;
        }

        /// <summary>
        /// The Filter node has exactly one child, built from the topic expression.
        /// </summary>
        public static TreeNode GetFilterTypeNode(FilterType filterType)
        {
            TreeNode filterNode = null;
            if (filterType != null)
            {
                filterNode = new TreeNode(TextFormatMgr.GetWord(WordId.Filter));
                filterNode.Tag = filterType;

                TreeNode topicNode = GetTopicExpressionType(filterType.TopicExpression);
                filterNode.Nodes.Add(topicNode);
            }
            else
            {
                filterNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Filter, null));
            }

            return filterNode;
        }

        /// <summary>
        /// Shows the topic expression string as a single child. Unlike its siblings this method has
        /// no Node suffix, but it returns a TreeNode like them.
        /// </summary>
        public static TreeNode GetTopicExpressionType(TopicExpressionType topictype)
        {
            TreeNode topicNode = null;
            if (topictype != null)
            {
                topicNode = new TreeNode(TextFormatMgr.GetWord(WordId.TopicExpression));
                topicNode.Tag = topictype;
                TreeNode expressionNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Expression, topictype.Expression));
                topicNode.Nodes.Add(expressionNode);
            }
            else
            {
                topicNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.TopicExpression, null));
            }

            return topicNode;
        }

        /// <summary>
        /// Resolves conf.NodeToken against deviceInfo.PTZNodeList. A match expands to a full PTZ
        /// node subtree with its supported spaces; otherwise only the token is shown. Then come the
        /// six default space URIs, the default timeout and the pan/tilt and zoom limits, always in
        /// that order. With a matched node this makes a child list of thirteen.
        /// </summary>
        public static TreeNode GetPTZConfigurationNode(PTZConfiguration conf, DeviceInfo deviceInfo)
        {
            TreeNode confNode = null;
            if (conf != null)
            {
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.PTZConfiguration, conf.Name));
                confNode.Tag = conf;
                TreeNode tokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Token, conf.token));
                confNode.Nodes.Add(tokenNode);
                TreeNode useCountNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.UseCount, conf.UseCount.ToString()));
                confNode.Nodes.Add(useCountNode);

                PTZNode vsrc = null;
                if (deviceInfo != null
                    && deviceInfo.PTZNodeList != null)
                {
                    foreach (PTZNode src in deviceInfo.PTZNodeList)
                    {
                        // The first PTZ node whose token equals NodeToken wins; the break stops
                        // the search there.
                        if (String.Compare(src.token, conf.NodeToken) == 0)
                        {
                            vsrc = src;
                            break;
                        }
                    }
                }
                {
                    TreeNode sourceTokenNode = null;
                    if (vsrc != null)
                    {
                        sourceTokenNode = GetPTZNodeNode(vsrc, WordId.NodeToken);
                    }
                    else
                    {
                        sourceTokenNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.NodeToken, conf.NodeToken));
                    }
                    confNode.Nodes.Add(sourceTokenNode);
                    {
                        // The default space values are passed as text without ToString. The nested
                        // braces only limit variable scope and do not change the order in which
                        // children are added.
                        TreeNode defaultAbsolutePantTiltPositionSpaceNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultAbsolutePantTiltPositionSpace, conf.DefaultAbsolutePantTiltPositionSpace));
                        confNode.Nodes.Add(defaultAbsolutePantTiltPositionSpaceNode);
                        {
                            TreeNode defaultAbsoluteZoomPositionSpaceNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultAbsoluteZoomPositionSpace, conf.DefaultAbsoluteZoomPositionSpace));
                            confNode.Nodes.Add(defaultAbsoluteZoomPositionSpaceNode);
                            {
                                TreeNode defaultRelativePanTiltTranslationSpaceNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultRelativePanTiltTranslationSpace, conf.DefaultRelativePanTiltTranslationSpace));
                                confNode.Nodes.Add(defaultRelativePanTiltTranslationSpaceNode);
                                {
                                    TreeNode defaultRelativeZoomTranslationSpaceNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultRelativeZoomTranslationSpace, conf.DefaultRelativeZoomTranslationSpace));
                                    confNode.Nodes.Add(defaultRelativeZoomTranslationSpaceNode);
                                    {
                                        TreeNode defaultContinuousPanTiltVelocitySpaceNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultContinuousPanTiltVelocitySpace, conf.DefaultContinuousPanTiltVelocitySpace));
                                        confNode.Nodes.Add(defaultContinuousPanTiltVelocitySpaceNode);
                                        {
                                            TreeNode defaultContinuousZoomVelocitySpaceNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultContinuousZoomVelocitySpace, conf.DefaultContinuousZoomVelocitySpace));
                                            confNode.Nodes.Add(defaultContinuousZoomVelocitySpaceNode);
                                            {
                                                TreeNode defaultPTZTimeoutNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultPTZTimeout, conf.DefaultPTZTimeout));
                                                confNode.Nodes.Add(defaultPTZTimeoutNode);
                                                {
                                                    // The limit subtrees are built by helpers that
                                                    // accept null, so a configuration without limits
                                                    // still gets both nodes.
                                                    TreeNode panTiltLimitsNode = GetPanTiltLimits(conf.PanTiltLimits);
                                                    confNode.Nodes.Add(panTiltLimitsNode);
                                                    {
                                                        TreeNode zoomLimitsNode = GetZoomLimits(conf.ZoomLimits);
                                                        confNode.Nodes.Add(zoomLimitsNode);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }
            else
            {
                // Placeholder for a missing PTZ configuration.
                confNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.PTZConfiguration, null));
            }
            return confNode;
        }

        /// <summary>
        /// The limits node has one child, the Range, shown as a two-axis space description with
        /// URI, X range and Y range.
        /// </summary>
        public static TreeNode GetPanTiltLimits(PanTiltLimits pantiltlimits)
        {
            TreeNode panTiltLimitsNode = null;
            if (pantiltlimits != null)
            {
                panTiltLimitsNode = new TreeNode(TextFormatMgr.GetWord(WordId.PanTiltLimits));
                panTiltLimitsNode.Tag = pantiltlimits;
                TreeNode rangeNode = GetSpace2DDescriptionNode(WordId.Range, pantiltlimits.Range);
                panTiltLimitsNode.Nodes.Add(rangeNode);
            }
            else
            {
                panTiltLimitsNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.PanTiltLimits, null));
            }
            return panTiltLimitsNode;
        }
        /// <summary>
        /// Zoom limits use a one-axis description, so the Range child has only a URI and an X
        /// range.
        /// </summary>
        public static TreeNode GetZoomLimits(ZoomLimits zoomlimits)
        {
            TreeNode zoomLimitsNode = null;
            if (zoomlimits != null)
            {
                zoomLimitsNode = new TreeNode(TextFormatMgr.GetWord(WordId.ZoomLimits));
                zoomLimitsNode.Tag = zoomlimits;
                TreeNode rangeNode = GetSpace1DDescriptionNode(WordId.Range, zoomlimits.Range);
                zoomLimitsNode.Nodes.Add(rangeNode);
            }
            else
            {
                zoomLimitsNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.ZoomLimits, null));
            }
            return zoomLimitsNode;
        }

        /// <summary>
        /// The header combines the caller's word id with the PTZ node token, so in a configuration
        /// tree this node stands where the plain NodeToken text would otherwise be. The name, the
        /// supported spaces, the preset maximum and the home-supported flag follow.
        /// </summary>
        public static TreeNode GetPTZNodeNode(PTZNode ptznode, WordId rootid)
        {
            TreeNode ptznodeNode = null;
            if (ptznode != null)
            {
                ptznodeNode = new TreeNode(TextFormatMgr.GetSepWord(rootid, ptznode.token));
                ptznodeNode.Tag = ptznode;
                TreeNode PTZNodeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Name, ptznode.Name));
                ptznodeNode.Nodes.Add(PTZNodeNode);
                TreeNode supportedPTZSpacesNode = GetPTZSpacesNode(ptznode.SupportedPTZSpaces);
                ptznodeNode.Nodes.Add(supportedPTZSpacesNode);
                TreeNode maximumNumberOfPresetsNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaximumNumberOfPresets, ptznode.MaximumNumberOfPresets.ToString()));
                ptznodeNode.Nodes.Add(maximumNumberOfPresetsNode);
                TreeNode homeSupportedNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.HomeSupported, ptznode.HomeSupported.ToString()));
                ptznodeNode.Nodes.Add(homeSupportedNode);
            }
            else
            {
                // When ptznode is null the header still uses rootid, so the label matches the
                // non-null case.
                ptznodeNode = new TreeNode(TextFormatMgr.GetSepWord(rootid, null));
            }
            return ptznodeNode;
        }

        /// <summary>
        /// Adds one child per space description, grouped in fixed order: absolute pan/tilt,
        /// absolute zoom, relative pan/tilt, relative zoom, continuous pan/tilt velocity,
        /// continuous zoom velocity. A null or empty group adds nothing, so the child count varies.
        /// For example, two absolute pan/tilt spaces and one zoom space give three children.
        /// </summary>
        public static TreeNode GetPTZSpacesNode(PTZSpaces ptzspaces)
        {
            TreeNode ptzspacesNode = null;
            if (ptzspaces != null)
            {
                ptzspacesNode = new TreeNode(TextFormatMgr.GetWord(WordId.SupportedPTZSpaces));
                ptzspacesNode.Tag = ptzspaces;
                // Each group is an optional array and is checked for null before iterating.
                // Pan/tilt groups use the two-axis builder and zoom groups the one-axis builder.
                if (ptzspaces.AbsolutePanTiltPositionSpace != null)
                {
                    foreach (Space2DDescription space in ptzspaces.AbsolutePanTiltPositionSpace)
                    {
                        TreeNode spaceNode = GetSpace2DDescriptionNode(WordId.AbsolutePanTiltPositionSpace, space);
                        ptzspacesNode.Nodes.Add(spaceNode);
                    }
                }
                if (ptzspaces.AbsoluteZoomPositionSpace != null)
                {
                    foreach (Space1DDescription space in ptzspaces.AbsoluteZoomPositionSpace)
                    {
                        TreeNode spaceNode = GetSpace1DDescriptionNode(WordId.AbsoluteZoomPositionSpace, space);
                        ptzspacesNode.Nodes.Add(spaceNode);
                    }
                }
                if (ptzspaces.RelativePanTiltTranslationSpace != null)
                {
                    foreach (Space2DDescription space in ptzspaces.RelativePanTiltTranslationSpace)
                    {
                        TreeNode spaceNode = GetSpace2DDescriptionNode(WordId.RelativePanTiltTranslationSpace, space);
                        ptzspacesNode.Nodes.Add(spaceNode);
                    }
                }
                if (ptzspaces.RelativeZoomTranslationSpace != null)
                {
                    foreach (Space1DDescription space in ptzspaces.RelativeZoomTranslationSpace)
                    {
                        TreeNode spaceNode = GetSpace1DDescriptionNode(WordId.RelativeZoomTranslationSpace, space);
                        ptzspacesNode.Nodes.Add(spaceNode);
                    }
                }
                if (ptzspaces.ContinuousPanTiltVelocitySpace != null)
                {
                    foreach (Space2DDescription space in ptzspaces.ContinuousPanTiltVelocitySpace)
                    {
                        TreeNode spaceNode = GetSpace2DDescriptionNode(WordId.ContinuousPanTiltVelocitySpace, space);
                        ptzspacesNode.Nodes.Add(spaceNode);
                    }
                }
                if (ptzspaces.ContinuousZoomVelocitySpace != null)
                {
                    foreach (Space1DDescription space in ptzspaces.ContinuousZoomVelocitySpace)
                    {
                        TreeNode spaceNode = GetSpace1DDescriptionNode(WordId.ContinuousZoomVelocitySpace, space);
                        ptzspacesNode.Nodes.Add(spaceNode);
                    }
                }
            }
            else
            {
                // Placeholder when the node reports no supported spaces at all.
                ptzspacesNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.SupportedPTZSpaces, null));
            }
            return ptzspacesNode;
        }

        /// <summary>
        /// Labels the node with the caller's id, so the same builder serves limits ranges and each
        /// kind of supported space. Its children are the URI and the X and Y ranges.
        /// </summary>
        public static TreeNode
     GetSpace2DDescriptionNode(WordId id,Space2DDescription space2dDesc)
        {
            TreeNode space2dDescNode = null;
            if (space2dDesc != null)
            {
                space2dDescNode = new TreeNode(TextFormatMgr.GetWord(id));
                space2dDescNode.Tag = space2dDesc;
                TreeNode URINode = new TreeNode(TextFormatMgr.GetSepWord(WordId.URI, space2dDesc.URI));
                space2dDescNode.Nodes.Add(URINode);
                TreeNode XRangeNode = GetFloatRangeNode(WordId.XRange, space2dDesc.XRange);
                space2dDescNode.Nodes.Add(XRangeNode);
                TreeNode YRangeNode = GetFloatRangeNode(WordId.YRange, space2dDesc.YRange);
                space2dDescNode.Nodes.Add(YRangeNode);
            }
            else
            {
                space2dDescNode = new TreeNode(TextFormatMgr.GetSepWord(id, null));
            }
            return space2dDescNode;
        }
        /// <summary>
        /// One-axis variant of the method above: URI and X range only, labelled by the caller's id.
        /// </summary>
        public static TreeNode
      GetSpace1DDescriptionNode(WordId id, Space1DDescription space1dDesc)
        {
            TreeNode space1dDescNode = null;
            if (space1dDesc != null)
            {
                space1dDescNode = new TreeNode(TextFormatMgr.GetWord(id));
                space1dDescNode.Tag = space1dDesc;
                TreeNode URINode = new TreeNode(TextFormatMgr.GetSepWord(WordId.URI, space1dDesc.URI));
                space1dDescNode.Nodes.Add(URINode);
                TreeNode XRangeNode = GetFloatRangeNode(WordId.XRange, space1dDesc.XRange);
                space1dDescNode.Nodes.Add(XRangeNode);
            }
            else
            {
                space1dDescNode = new TreeNode(TextFormatMgr.GetSepWord(id, null));
            }
            return space1dDescNode;
        }
        /// <summary>
        /// Shows Min and Max as two children. The values are formatted by float ToString, so the
        /// decimal separator follows the current culture.
        /// </summary>
        public static TreeNode
   GetFloatRangeNode(WordId id, FloatRange floatrange)
        {
            TreeNode floatRangeNode = null;
            if (floatrange != null)
            {
                floatRangeNode = new TreeNode(TextFormatMgr.GetWord(id));
                floatRangeNode.Tag = floatrange;
                TreeNode minNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Small_Min, floatrange.Min.ToString()));
                floatRangeNode.Nodes.Add(minNode);
                TreeNode maxNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Small_Max, floatrange.Max.ToString()));
                floatRangeNode.Nodes.Add(maxNode);
            }
            else
            {
                floatRangeNode = new TreeNode(TextFormatMgr.GetSepWord(id, null));
            }
            return floatRangeNode;
        }


        /// <summary>
        /// An audio output contributes only its token in the header, with no children, unlike the
        /// source builders below.
        /// </summary>
        public static TreeNode GetAudioOutputNode(AudioOutput audioOutput, WordId rootid)
        {
            TreeNode sourceNode = null;
            if (audioOutput != null)
            {
                sourceNode = new TreeNode(TextFormatMgr.GetSepWord(rootid, audioOutput.token));
                sourceNode.Tag = audioOutput;
            }
            else
            {
                sourceNode = new TreeNode(TextFormatMgr.GetSepWord(rootid, null));
            }
            return sourceNode;
        }

        /// <summary>
        /// Shows an audio source with its token in the header and its channel count as the only
        /// child.
        /// </summary>
        public static TreeNode GetAudioSouceNode(AudioSource audioSource, WordId rootid)
        {
            TreeNode sourceNode = null;
            if (audioSource != null)
            {
                sourceNode = new TreeNode(TextFormatMgr.GetSepWord(rootid, audioSource.token));
                sourceNode.Tag = audioSource;
                TreeNode ChannelsNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Channels, audioSource.Channels.ToString()));
                sourceNode.Nodes.Add(ChannelsNode);
            }
            else
            {
                sourceNode = new TreeNode(TextFormatMgr.GetSepWord(rootid, null));
            }
            return sourceNode;
        }

        /// <summary>
        /// Shows framerate, resolution and imaging settings under a header built from rootid and
        /// the source token. Resolution is guarded and falls back to a null value text. Imaging
        /// settings come from Extension.Imaging when present, otherwise from the older Imaging
        /// member, otherwise a placeholder, so exactly one imaging child is always added.
        /// </summary>
        public static TreeNode GetVideoSouceNode(VideoSource videoSource, WordId rootid)
        {
            TreeNode sourceNode = null;
            if (videoSource != null)
            {
                sourceNode = new TreeNode(TextFormatMgr.GetSepWord(rootid, videoSource.token));
                sourceNode.Tag = videoSource;
                TreeNode framerateNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Framerate, videoSource.Framerate.ToString()));
                sourceNode.Nodes.Add(framerateNode);
                TreeNode resolutionNode = null;
                {
                    string resolutionText = null;
                    // GetResolutionWord is called only for a non-null resolution; a missing one
                    // passes null to GetSepWord.
                    if(videoSource.Resolution != null)
                    {
                        resolutionText = TextFormatMgr.GetResolutionWord(videoSource.Resolution);
                    }
                    resolutionNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Resolution, resolutionText));
                }
                sourceNode.Nodes.Add(resolutionNode);
                TreeNode imagingNode = null;
                // The newer imaging format in the extension is preferred. The older Imaging member
                // is read only when the extension has none.
                if (videoSource.Extension != null &&  videoSource.Extension.Imaging != null)
                {
                    imagingNode = GetImaging20Node(videoSource.Extension.Imaging);
                }
                else if (videoSource.Imaging != null)
                {
                    imagingNode = GetImagingNode(videoSource.Imaging);
                }
                else
                {
                    imagingNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Imaging, null));
                }
                sourceNode.Nodes.Add(imagingNode);
            }
            else
            {
                sourceNode = new TreeNode(TextFormatMgr.GetSepWord(rootid, null));
            }
            return sourceNode;
        }

        /// <summary>
        /// Shows the newer imaging format. Optional numeric fields carry a Specified flag in the
        /// XmlSerializer style, and each is shown with its value only when the flag is set;
        /// otherwise null is passed. Every field gets a node either way, so the order is fixed:
        /// backlight, brightness, saturation, contrast, exposure, focus, IR cut filter, sharpness,
        /// wide dynamic range, white balance.
        /// </summary>
        public static TreeNode GetImaging20Node(ImagingSettings20 imaging20)
        {
            TreeNode imagingNode = null;
            if (imaging20 != null)
            {
                imagingNode = new TreeNode(TextFormatMgr.GetWord(WordId.Imaging));
                imagingNode.Tag = imaging20;
                TreeNode BacklightCompensationNode = GetBacklightCompensation20Node(imaging20.BacklightCompensation);
                imagingNode.Nodes.Add(BacklightCompensationNode);

                TreeNode BrightnessNode = null;
                // Without this check an unset brightness would show the type's default value as if
                // the device had reported it.
                if ( imaging20.BrightnessSpecified)
                {
                    BrightnessNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Brightness, imaging20.Brightness.ToString()));
                }
                else
                {
                    BrightnessNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Brightness, null));
                }
                imagingNode.Nodes.Add(BrightnessNode);

                TreeNode ColorSaturationNode = null;
                if (imaging20.ColorSaturationSpecified)
                {
                    ColorSaturationNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.ColorSaturation, imaging20.ColorSaturation.ToString()));
                }
                else
                {
                    ColorSaturationNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.ColorSaturation, null));
                }
                imagingNode.Nodes.Add(ColorSaturationNode);

                TreeNode ContrastNode = null;
                if (imaging20.ContrastSpecified)
                {
                    ContrastNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Contrast, imaging20.Contrast.ToString()));
                }
                else
                {
                    ContrastNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Contrast, null));
                }
                imagingNode.Nodes.Add(ContrastNode);

                // Nested blocks go through their own builders, which handle a null block by adding
                // a placeholder.
                TreeNode ExposureNode = GetExposure20Node(imaging20.Exposure);
                imagingNode.Nodes.Add(ExposureNode);

                TreeNode FocusNode = GetFocus20Node(imaging20.Focus);
                imagingNode.Nodes.Add(FocusNode);

                TreeNode IrCutFilterNode = null;
                if (imaging20.IrCutFilterSpecified)
                {
                    IrCutFilterNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.IrCutFilter, imaging20.IrCutFilter.ToString()));
                }
                else
                {
                    IrCutFilterNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.IrCutFilter, null));
                }
                imagingNode.Nodes.Add(IrCutFilterNode);

                TreeNode SharpnessNode = null;
                if (imaging20.SharpnessSpecified)
                {
                    SharpnessNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Sharpness, imaging20.Sharpness.ToString()));
                }
                else
                {
                    SharpnessNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Sharpness, null));
                }
                imagingNode.Nodes.Add(SharpnessNode);

                TreeNode WideDynamicRangeNode = GetWideDynamicRange20Node(imaging20.WideDynamicRange);
                imagingNode.Nodes.Add(WideDynamicRangeNode);

                TreeNode WhiteBalanceNode = GetWhiteBalance20Node(imaging20.WhiteBalance);
                imagingNode.Nodes.Add(WhiteBalanceNode);
            }
            else
            {
                imagingNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Imaging, null));
            }
            return imagingNode;
        }

        /// <summary>
        /// Mode is always shown. Level is shown only when LevelSpecified is set.
        /// </summary>
        public static TreeNode GetBacklightCompensation20Node(BacklightCompensation20 BacklightCompensation)
        {
            TreeNode BacklightCompensationNode = null;
            if (BacklightCompensation != null)
            {
                BacklightCompensationNode = new TreeNode(TextFormatMgr.GetWord(WordId.BacklightCompensation));
                BacklightCompensationNode.Tag = BacklightCompensation;
                TreeNode ModeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mode, BacklightCompensation.Mode.ToString()));
                BacklightCompensationNode.Nodes.Add(ModeNode);
                TreeNode LevelNode = null;
                if (BacklightCompensation.LevelSpecified)
                {
                    LevelNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Level, BacklightCompensation.Level.ToString()));
                }
                else
                {
                    LevelNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Level, null));
                }
                BacklightCompensationNode.Nodes.Add(LevelNode);
            }
            else
            {
                BacklightCompensationNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.BacklightCompensation, null));
            }
            return BacklightCompensationNode;
        }

        /// <summary>
        /// Mode is always shown, and the window rectangle is always built by GetRectangleNode. Each
        /// remaining numeric field (priority, exposure time limits, gain limits, iris limits and
        /// the current time, gain and iris) is shown only when its Specified flag is set, else with
        /// a null value. The child order stays fixed at twelve.
        /// </summary>
        public static TreeNode GetExposure20Node(Exposure20 Exposure)
        {
            TreeNode ExposureNode = null;
            if (Exposure != null)
            {
                ExposureNode = new TreeNode(TextFormatMgr.GetWord(WordId.Exposure));
                ExposureNode.Tag = Exposure;
                TreeNode ModeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mode, Exposure.Mode.ToString()));
                ExposureNode.Nodes.Add(ModeNode);
                TreeNode PriorityNode = null;
                if (Exposure.PrioritySpecified)
                {
                    PriorityNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Priority, Exposure.Priority.ToString()));
                }
                else
                {
                    PriorityNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Priority, null));
                }
                ExposureNode.Nodes.Add(PriorityNode);
                TreeNode WindowNode = GetRectangleNode(WordId.Window, Exposure.Window);
                ExposureNode.Nodes.Add(WindowNode);
                TreeNode MinExposureTimeNode = null;
                if (Exposure.MinExposureTimeSpecified)
                {
                    MinExposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinExposureTime, Exposure.MinExposureTime.ToString()));
                }
                else
                {
                    MinExposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinExposureTime, null));
                }
                ExposureNode.Nodes.Add(MinExposureTimeNode);
                TreeNode MaxExposureTimeNode = null;
                if (Exposure.MaxExposureTimeSpecified)
                {
                    MaxExposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxExposureTime, Exposure.MaxExposureTime.ToString()));
                }
                else
                {
                    MaxExposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxExposureTime, null));
                }
                ExposureNode.Nodes.Add(MaxExposureTimeNode);
                TreeNode MinGainNode = null;
                if (Exposure.MinGainSpecified)
                {
                    MinGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinGain, Exposure.MinGain.ToString()));
                }
                else
                {
                    MinGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinGain, null));
                }
                ExposureNode.Nodes.Add(MinGainNode);
                TreeNode MaxGainNode = null;
                if (Exposure.MaxGainSpecified)
                {
                    MaxGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxGain, Exposure.MaxGain.ToString()));
                }
                else
                {
                    MaxGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxGain, null));
                }
                ExposureNode.Nodes.Add(MaxGainNode);
                TreeNode MinIrisNode = null;
                if (Exposure.MinIrisSpecified)
                {
                    MinIrisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinIris, Exposure.MinIris.ToString()));
                }
                else
                {
                    MinIrisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinIris, null));
                }
                ExposureNode.Nodes.Add(MinIrisNode);
                TreeNode MaxIrisNode = null;
                if (Exposure.MaxIrisSpecified)
                {
                    MaxIrisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxIris, Exposure.MaxIris.ToString()));
                }
                else
                {
                    MaxIrisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxIris, null));
                }
                ExposureNode.Nodes.Add(MaxIrisNode);
                TreeNode ExposureTimeNode = null;
                if (Exposure.ExposureTimeSpecified)
                {
                    ExposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.ExposureTime, Exposure.ExposureTime.ToString()));
                }
                else
                {
                    ExposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.ExposureTime, null));
                }
                ExposureNode.Nodes.Add(ExposureTimeNode);
                TreeNode GainNode = null;
                if (Exposure.GainSpecified)
                {
                    GainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Gain, Exposure.Gain.ToString()));
                }
                else
                {
                    GainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Gain, null));
                }
                ExposureNode.Nodes.Add(GainNode);
                TreeNode IrisNode = null;
                if (Exposure.IrisSpecified)
                {
                    IrisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Iris, Exposure.Iris.ToString()));
                }
                else
                {
                    IrisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Iris, null));
                }
                ExposureNode.Nodes.Add(IrisNode);
            }
            else
            {
                ExposureNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Exposure, null));
            }
            return ExposureNode;
        }
        /// <summary>
        /// The header uses GetSepWord with a null value whether or not rect exists, so present and
        /// missing rectangles look the same at this level and differ only in children. A present
        /// rectangle always gets four children, in the order bottom, top, right, left, each shown
        /// only when its Specified flag is set.
        /// </summary>
        public static TreeNode GetRectangleNode(WordId id, Rectangle rect)
        {
            TreeNode rectNode = null;
            if (rect != null)
            {
                rectNode = new TreeNode(TextFormatMgr.GetSepWord(id, null));
                rectNode.Tag = rect;
                TreeNode bottomNode = null;
                if (rect.bottomSpecified)
                {
                    bottomNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.bottom, rect.bottom.ToString()));
                }
                else
                {
                    bottomNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.bottom, null));
                }
                rectNode.Nodes.Add(bottomNode);
                TreeNode topNode = null;
                if (rect.topSpecified)
                {
                    topNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.top, rect.top.ToString()));
                }
                else
                {
                    topNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.top, null));
                }
                rectNode.Nodes.Add(topNode);
                TreeNode rightNode = null;
                if (rect.rightSpecified)
                {
                    rightNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.right, rect.right.ToString()));
                }
                else
                {
                    rightNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.right, null));
                }
                rectNode.Nodes.Add(rightNode);
                TreeNode leftNode = null;
                if (rect.leftSpecified)
                {
                    leftNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.left, rect.left.ToString()));
                }
                else
                {
                    leftNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.left, null));
                }
                rectNode.Nodes.Add(leftNode);
            }
            else
            {
                rectNode = new TreeNode(TextFormatMgr.GetSepWord(id, null));
            }
            return rectNode;
        }

        /// <summary>
        /// Auto-focus mode is always shown. Default speed and the near and far limits each depend
        /// on their Specified flag.
        /// </summary>
        public static TreeNode GetFocus20Node(FocusConfiguration20 Focus)
        {
            TreeNode FocusNode = null;
            if (Focus != null)
            {
                FocusNode = new TreeNode(TextFormatMgr.GetWord(WordId.Focus));
                FocusNode.Tag = Focus;
                TreeNode AutoFocusModeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AutoFocusMode, Focus.AutoFocusMode.ToString()));
                FocusNode.Nodes.Add(AutoFocusModeNode);
                TreeNode DefaultSpeedNode = null;
                if (Focus.DefaultSpeedSpecified)
                {
                    DefaultSpeedNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultSpeed, Focus.DefaultSpeed.ToString()));
                }
                else
                {
                    DefaultSpeedNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultSpeed, null));
                }
                FocusNode.Nodes.Add(DefaultSpeedNode);
                TreeNode NearLimitNode = null;
                if (Focus.NearLimitSpecified)
                {
                    NearLimitNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.NearLimit, Focus.NearLimit.ToString()));
                }
                else
                {
                    NearLimitNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.NearLimit, null));
                }
                FocusNode.Nodes.Add(NearLimitNode);
                TreeNode FarLimitNode = null;
                if (Focus.FarLimitSpecified)
                {
                    FarLimitNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.FarLimit, Focus.FarLimit.ToString()));
                }
                else
                {
                    FarLimitNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.FarLimit, null));
                }
                FocusNode.Nodes.Add(FarLimitNode);
            }
            else
            {
                FocusNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Focus, null));
            }
            return FocusNode;
        }

        /// <summary>
        /// Mode is always shown. Level is shown only when LevelSpecified is set.
        /// </summary>
        public static TreeNode GetWideDynamicRange20Node(WideDynamicRange20 WideDynamicRange)
        {
            TreeNode WideDynamicRangeNode = null;
            if (WideDynamicRange != null)
            {
                WideDynamicRangeNode = new TreeNode(TextFormatMgr.GetWord(WordId.WideDynamicRange));
                WideDynamicRangeNode.Tag = WideDynamicRange;
                TreeNode ModeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mode, WideDynamicRange.Mode.ToString()));
                WideDynamicRangeNode.Nodes.Add(ModeNode);
                TreeNode LevelNode = null;
                if (WideDynamicRange.LevelSpecified)
                {
                    LevelNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Level, WideDynamicRange.Level.ToString()));
                }
                else
                {
                    LevelNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Level, null));
                }
                WideDynamicRangeNode.Nodes.Add(LevelNode);
            }
            else
            {
                WideDynamicRangeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.WideDynamicRange, null));
            }
            return WideDynamicRangeNode;
        }

        /// <summary>
        /// Mode is always shown. The Cr and Cb gains each depend on their Specified flag.
        /// </summary>
        public static TreeNode GetWhiteBalance20Node(WhiteBalance20 WhiteBalance)
        {
            TreeNode WhiteBalanceNode = null;
            if (WhiteBalance != null)
            {
                WhiteBalanceNode = new TreeNode(TextFormatMgr.GetWord(WordId.WhiteBalance));
                WhiteBalanceNode.Tag = WhiteBalance;
                TreeNode ModeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mode, WhiteBalance.Mode.ToString()));
                WhiteBalanceNode.Nodes.Add(ModeNode);
                TreeNode CrGainNode = null;
                if (WhiteBalance.CrGainSpecified)
                {
                    CrGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.CrGain, WhiteBalance.CrGain.ToString()));
                }
                else
                {
                    CrGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.CrGain, null));
                }
                WhiteBalanceNode.Nodes.Add(CrGainNode);
                TreeNode CbGainNode = null;
                if (WhiteBalance.CbGainSpecified)
                {
                    CbGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.CbGain, WhiteBalance.CbGain.ToString()));
                }
                else
                {
                    CbGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.CbGain, null));
                }
                WhiteBalanceNode.Nodes.Add(CbGainNode);
            }
            else
            {
                WhiteBalanceNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.WhiteBalance, null));
            }
            return WhiteBalanceNode;
        }

        /// <summary>
        /// Shows the older imaging format with the same ten-child order as the newer one, so either
        /// version occupies the imaging slot in the same shape. Only the top-level brightness,
        /// saturation, contrast, IR cut filter and sharpness are checked for Specified here. The
        /// nested older blocks print their values directly.
        /// </summary>
        public static TreeNode GetImagingNode(ImagingSettings imaging)
        {
            TreeNode imagingNode = null;
            if (imaging != null)
            {
                imagingNode = new TreeNode(TextFormatMgr.GetWord(WordId.Imaging));
                imagingNode.Tag = imaging;
                TreeNode backlightCompensationNode = GetBacklightCompensationNode(imaging.BacklightCompensation);
                imagingNode.Nodes.Add(backlightCompensationNode);

                TreeNode BrightnessNode = null;
                if (imaging.BrightnessSpecified)
                {
                    BrightnessNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Brightness, imaging.Brightness.ToString()));
                }
                else
                {
                    BrightnessNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Brightness, null));
                }
                imagingNode.Nodes.Add(BrightnessNode);

                TreeNode colorSaturationNode = null;
                if (imaging.ColorSaturationSpecified)
                {
                    colorSaturationNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.ColorSaturation, imaging.ColorSaturation.ToString()));
                }
                else
                {
                    colorSaturationNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.ColorSaturation, null));
                }
                imagingNode.Nodes.Add(colorSaturationNode);

                TreeNode contrastNode = null;
                if (imaging.ContrastSpecified)
                {
                    contrastNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Contrast, imaging.Contrast.ToString()));
                }
                else
                {
                    contrastNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Contrast, null));
                }
                imagingNode.Nodes.Add(contrastNode);

                TreeNode exposureNode = GetExposureNode(imaging.Exposure);
                imagingNode.Nodes.Add(exposureNode);

                TreeNode focusNode = GetFocusNode(imaging.Focus);
                imagingNode.Nodes.Add(focusNode);

                TreeNode irCutFilterNode = null;
                if (imaging.IrCutFilterSpecified)
                {
                    irCutFilterNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.IrCutFilter, imaging.IrCutFilter.ToString()));
                }
                else
                {
                    irCutFilterNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.IrCutFilter, null));
                }
                imagingNode.Nodes.Add(irCutFilterNode);
                TreeNode sharpnessNode = null;
                if (imaging.SharpnessSpecified)
                {
                    sharpnessNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Sharpness, imaging.Sharpness.ToString()));
                }
                else
                {
                    sharpnessNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Sharpness, null));
                }
                imagingNode.Nodes.Add(sharpnessNode);

                TreeNode wideDynamicRangeNode = GetWideDynamicRangeNode(imaging.WideDynamicRange);
                imagingNode.Nodes.Add(wideDynamicRangeNode);

                TreeNode whiteBalanceNode = GetWhiteBalanceNode(imaging.WhiteBalance);
                imagingNode.Nodes.Add(whiteBalanceNode);
            }
            else
            {
                imagingNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Imaging, null));
            }
            return imagingNode;
        }

        /// <summary>
        /// Mode and Level are both printed through ToString with no Specified check.
        /// </summary>
        public static TreeNode GetBacklightCompensationNode(BacklightCompensation BacklightCompensation)
        {
            TreeNode backlightCompensationNode = null;
            if (BacklightCompensation != null)
            {
                backlightCompensationNode = new TreeNode(TextFormatMgr.GetWord(WordId.BacklightCompensation));
                backlightCompensationNode.Tag = BacklightCompensation;
                TreeNode modeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mode, BacklightCompensation.Mode.ToString()));
                backlightCompensationNode.Nodes.Add(modeNode);
                TreeNode levelNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Level, BacklightCompensation.Level.ToString()));
                backlightCompensationNode.Nodes.Add(levelNode);
            }
            else
            {
                backlightCompensationNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.BacklightCompensation, null));
            }
            return backlightCompensationNode;
        }

        /// <summary>
        /// All fields except the window are printed directly with ToString, without Specified
        /// checks. The window goes through the shared rectangle builder, which still checks each
        /// edge.
        /// </summary>
        public static TreeNode GetExposureNode(Exposure Exposure)
        {
            TreeNode exposreNode = null;
            if (Exposure != null)
            {
                exposreNode = new TreeNode(TextFormatMgr.GetWord(WordId.Exposure));
                exposreNode.Tag = Exposure;
                TreeNode modeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mode, Exposure.Mode.ToString()));
                exposreNode.Nodes.Add(modeNode);
                TreeNode priorityNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Priority, Exposure.Priority.ToString()));
                exposreNode.Nodes.Add(priorityNode);
                TreeNode windowNode = GetRectangleNode(WordId.Window, Exposure.Window);
                exposreNode.Nodes.Add(windowNode);
                TreeNode minExposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinExposureTime, Exposure.MinExposureTime.ToString()));
                exposreNode.Nodes.Add(minExposureTimeNode);
                TreeNode maxExposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxExposureTime, Exposure.MaxExposureTime.ToString()));
                exposreNode.Nodes.Add(maxExposureTimeNode);
                TreeNode minGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinGain, Exposure.MinGain.ToString()));
                exposreNode.Nodes.Add(minGainNode);
                TreeNode maxGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxGain, Exposure.MaxGain.ToString()));
                exposreNode.Nodes.Add(maxGainNode);
                TreeNode minIrisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MinIris, Exposure.MinIris.ToString()));
                exposreNode.Nodes.Add(minIrisNode);
                TreeNode maxIrisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.MaxIris, Exposure.MaxIris.ToString()));
                exposreNode.Nodes.Add(maxIrisNode);
                TreeNode exposureTimeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.ExposureTime, Exposure.ExposureTime.ToString()));
                exposreNode.Nodes.Add(exposureTimeNode);
                TreeNode gainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Gain, Exposure.Gain.ToString()));
                exposreNode.Nodes.Add(gainNode);
                TreeNode irisNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Iris, Exposure.Iris.ToString()));
                exposreNode.Nodes.Add(irisNode);
            }
            else
            {
                exposreNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Exposure, null));
            }
            return exposreNode;
        }

        /// <summary>
        /// Auto-focus mode, default speed and the near and far limits are all printed directly with
        /// ToString.
        /// </summary>
        public static TreeNode GetFocusNode(FocusConfiguration Focus)
        {
            TreeNode focusNode = null;
            if (Focus != null)
            {
                focusNode = new TreeNode(TextFormatMgr.GetWord(WordId.Focus));
                focusNode.Tag = Focus;
                TreeNode autoFocusModeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.AutoFocusMode, Focus.AutoFocusMode.ToString()));
                focusNode.Nodes.Add(autoFocusModeNode);
                TreeNode defaultSpeedNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.DefaultSpeed, Focus.DefaultSpeed.ToString()));
                focusNode.Nodes.Add(defaultSpeedNode);
                TreeNode nearLimitNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.NearLimit, Focus.NearLimit.ToString()));
                focusNode.Nodes.Add(nearLimitNode);
                TreeNode farLimitNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.FarLimit, Focus.FarLimit.ToString()));
                focusNode.Nodes.Add(farLimitNode);
            }
            else
            {
                focusNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Focus, null));
            }
            return focusNode;
        }

        /// <summary>
        /// Mode and Level are printed directly with ToString.
        /// </summary>
        public static TreeNode GetWideDynamicRangeNode(WideDynamicRange WideDynamicRange)
        {
            TreeNode wideDynamicRangeNode = null;
            if (WideDynamicRange != null)
            {
                wideDynamicRangeNode = new TreeNode(TextFormatMgr.GetWord(WordId.WideDynamicRange));
                wideDynamicRangeNode.Tag = WideDynamicRange;
                TreeNode modeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mode, WideDynamicRange.Mode.ToString()));
                wideDynamicRangeNode.Nodes.Add(modeNode);
                TreeNode levelNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Level, WideDynamicRange.Level.ToString()));
                wideDynamicRangeNode.Nodes.Add(levelNode);
            }
            else
            {
                wideDynamicRangeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.WideDynamicRange, null));
            }
            return wideDynamicRangeNode;
        }

        /// <summary>
        /// Mode, CrGain and CbGain are printed directly with ToString.
        /// </summary>
        public static TreeNode GetWhiteBalanceNode(WhiteBalance WhiteBalance)
        {
            TreeNode whiteBalanceNode = null;
            if (WhiteBalance != null)
            {
                whiteBalanceNode = new TreeNode(TextFormatMgr.GetWord(WordId.WhiteBalance));
                whiteBalanceNode.Tag = WhiteBalance;
                TreeNode modeNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.Mode, WhiteBalance.Mode.ToString()));
                whiteBalanceNode.Nodes.Add(modeNode);
                TreeNode crGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.CrGain, WhiteBalance.CrGain.ToString()));
                whiteBalanceNode.Nodes.Add(crGainNode);
                TreeNode cbGainNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.CbGain, WhiteBalance.CbGain.ToString()));
                whiteBalanceNode.Nodes.Add(cbGainNode);
            }
            else
            {
                whiteBalanceNode = new TreeNode(TextFormatMgr.GetSepWord(WordId.WhiteBalance, null));
            }
            return whiteBalanceNode;
        }


        /// <summary>
        /// Walks a newly built subtree against the previous one. It copies expansion state and
        /// paints in red every new node whose text changed, that has no counterpart, or that has
        /// any such descendant. Returns true if anything below or at newNode changed. Children are
        /// paired by index, and only newNode's children are visited; old children beyond the new
        /// count are not looked at. With a non-null old node and a null new node it does nothing
        /// and returns false. Both null throws ArgumentNullException.
        /// </summary>
        public static bool UpdateTreeNode(TreeNode oldNode, TreeNode newNode)
        {
            bool bUpdate = false;
            if (oldNode != null)
            {
                if (newNode != null)
                {
                    // Toggle flips the expanded state, so calling it only when the states differ
                    // leaves newNode matching oldNode.
                    if(oldNode.IsExpanded != newNode.IsExpanded)
                    {
                        newNode.Toggle();
                    }
                    if (newNode.Nodes.Count > 0)
                    {
                        // i is the index of the next old child to pair and j the old child count.
                        // Once i reaches j, every further new child has no partner. For example,
                        // with 3 old and 5 new children, new children 0 to 2 are compared with old
                        // 0 to 2, and new children 3 and 4 go to the null branch and are painted
                        // red.
                        int i = 0;
                        int j = oldNode.Nodes.Count;
                        foreach (TreeNode child in newNode.Nodes)
                        {
                            if (0 <= i && i < j)
                            {
                                // The OR keeps visiting every child even after a change is found,
                                // so every changed child in the list is coloured, not just the
                                // first.
                                bUpdate |= UpdateTreeNode(oldNode.Nodes[i], child);
                                i++;
                            }
                            else
                            {
                                bUpdate |= UpdateTreeNode(null, child);
                            }
                        }
                    }
                    // A change anywhere below marks this node red too, so a changed leaf
                    // highlights its whole path up to the root of the comparison.
                    if (bUpdate)
                    {
                        newNode.ForeColor = System.Drawing.Color.Red;
                        bUpdate = true;
                    }
                    else
                    {
                        // Only reached when no descendant changed. The header text is compared,
                        // and both texts being null count as equal.
                        if(String.Compare(oldNode.Text, newNode.Text) != 0)
                        {
                            newNode.ForeColor = System.Drawing.Color.Red;
                            bUpdate = true;
                        }
                    }
                }
            }
            else
            {
                // A new node with no old counterpart is treated as entirely new. It and all its
                // descendants are painted red, and the result is true.
                if (newNode != null)
                {
                    newNode.ForeColor = System.Drawing.Color.Red;
                    bUpdate = true;
                    if (newNode.Nodes.Count > 0)
                    {
                        foreach (TreeNode child in newNode.Nodes)
                        {
                            // The return value is ignored here because bUpdate is already true.
                            // The call is made only for its side effect of colouring the whole
                            // subtree.
                            UpdateTreeNode(null, child);
                        }
                    }
                }
                else
                {
                    // Reached only when both nodes are null, which the index pairing above never
                    // produces.
                    throw new ArgumentNullException();
                }
            }

            return bUpdate;
        }
        /// <summary>
        /// Copies only the expansion state from an old subtree onto a new one, using the same index
        /// pairing as UpdateTreeNode but without colouring or returning a result. New children
        /// without an old partner are passed with null and so keep their own state. A null oldNode
        /// or newNode makes the call do nothing.
        /// </summary>
        public static void CopyExpandTreeNode(TreeNode oldNode, TreeNode newNode)
        {
            if (oldNode != null)
            {
                if (newNode != null)
                {
                    if (oldNode.IsExpanded != newNode.IsExpanded)
                    {
                        newNode.Toggle();
                    }
                    if (newNode.Nodes.Count > 0)
                    {
                        int i = 0;
                        int j = oldNode.Nodes.Count;
                        foreach (TreeNode child in newNode.Nodes)
                        {
                            // i advances only for paired children. Once the old children run out,
                            // every remaining new child takes the null branch and is left as
                            // built.
                            if (0 <= i && i < j)
                            {
                                CopyExpandTreeNode(oldNode.Nodes[i], child);
                                i++;
                            }
                            else
                            {
                                CopyExpandTreeNode(null, child);
                            }
                        }
                    }
                }
            }
        }


    }
}
