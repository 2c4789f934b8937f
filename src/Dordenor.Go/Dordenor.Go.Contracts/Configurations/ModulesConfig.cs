/*
 * Obsolete module switches; both PVR flags default to true, while VodsEnabled defaults to false.
 */
using System;

namespace Dordenor.Go.Contracts.Configurations
{
    [Obsolete]
    public class ModulesConfig
    {
        public bool NetworkPvrEnabled { get; set; } = true;

        public bool LocalPvrEnabled { get; set; } = true;
        
        public bool VodsEnabled { get; set; }
    }
}
