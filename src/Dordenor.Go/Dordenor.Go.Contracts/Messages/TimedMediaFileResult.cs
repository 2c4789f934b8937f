using System;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class TimedMediaFileResult : MediaFileResult
    {
        /// <summary>
        /// Non-nullable, so unset Start and Stop equal DateTimeOffset.MinValue.
        /// </summary>
        public DateTimeOffset Start { get; set; }
        public DateTimeOffset Stop { get; set; }

        /// <summary>
        /// Used for getting parent progam of a delayed channel's media
        /// </summary>
        public string DenormalizedProgramId { get; set; }
    }

}
