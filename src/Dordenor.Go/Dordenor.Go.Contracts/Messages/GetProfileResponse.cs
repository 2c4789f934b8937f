/*
 * Holds the full profile of a user: attributes, product and content rights, playlists by key,
 * channel availability, pay-per-view items, agreements, messages, regions, feature flags and
 * account details. ChannelAvailabilityInfo gives, for each channel, its play, timeshift, network
 * PVR and catchup permissions, with optional time windows.
 */
using System;
using System.Collections.Generic;
using Dordenor.Common;
using Dordenor.Ipott.User.Contracts.Messages;
using Dordenor.IpRestriction.Contract.Messages;
using Dordenor.Video.Agreements.Messages;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetProfileResponse : ServiceResponse
    {
        public Dictionary<string, object> Attributes { get; set; }
        
        public List<UserRightResult> Products { get; set; }

        public List<UserContentRightResult> Contents { get; set; }

        public Dictionary<string, List<PlaylistMediaContentResult>> Playlists { get; set; }

        public List<ChannelAvailabilityInfo> AvailableChannels { get; set; }

        public List<UserPpvResult> AvailablePpvs { get; set; }

        /// <summary>
        /// ShowAgreementsPopup is a separate flag. The Agreements list holds agreement results,
        /// while AgreementCodenamesAfterLogin holds only codename strings.
        /// </summary>
        public bool ShowAgreementsPopup { get; set; }
        public List<UserAgreementResult> Agreements { get; set; }
        public List<string> AgreementCodenamesAfterLogin { get; set; }

        public List<MessageResult> Messages { get; set; }

        public List<RegionResult> Regions { get; set; }
        public bool LpvrEnabled { get; set; }

        public bool NpvrEnabled { get; set; }

        public bool CatchupEnabled { get; set; }

        public bool IsLocalAccount { get; set; }

        public bool TimeshiftEnabled { get; set; }

        /// <summary>
        /// Timeshift, network PVR, local PVR and catchup each have both an enabled flag and an
        /// agreement-missing flag; the two are independent booleans and the code does not tie them
        /// together.
        /// </summary>
        public bool TimeshiftAgreementMissing { get; set; }

        public bool NpvrAgreementMissing { get; set; }

        public bool LpvrAgreementMissing { get; set; }

        public bool CatchupAgreementMissing { get; set; }

        public bool IsDebugUser { get; set; }

        public bool CanChangePassword { get; set; }

        public string Email { get; set; }

        public string Login { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }
    }

    public class ChannelAvailabilityInfo
    {
        /// <summary>
        /// Kanał (tile'a)
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Czy można odtwarzać "Live"?
        /// </summary>
        public bool CanPlay { get; set; }

        public bool TimeshiftEnabled { get; set; }

        /// <summary>
        /// This is nullable, so a channel can leave the timeshift length unset even when
        /// TimeshiftEnabled is true.
        /// </summary>
        public int? TimeshiftSeconds { get; set; }

        public bool NpvrEnabled { get; set; }

        /// <summary>
        /// NpvrFrom and NpvrTo are the optional start and end of the channel's network PVR window;
        /// a null bound means that bound is unset.
        /// </summary>
        public DateTimeOffset? NpvrFrom { get; set; }

        public DateTimeOffset? NpvrTo { get; set; }

        public bool CatchupEnabled { get; set; }

        public DateTimeOffset? CatchupFrom { get; set; }

        public DateTimeOffset? CatchupTo { get; set; }
      
        /// <summary>
        /// CatchupBackDays is a plain int, unlike the nullable CatchupFrom and CatchupTo, so it
        /// reads as 0 when no value is given.
        /// </summary>
        public int CatchupBackDays { get; set; }
    }
}
