/*
 * Obsolete login request by email and password with platform and IP; the Obsolete mark makes any
 * new use raise a compiler warning.
 */
using System;

namespace Dordenor.Go.Messages
{
    [Obsolete("Do usunięcia w momencie z kontrolerami : IpottDemoAccountController.cs - NIE DOPISYWAC nowych rzeczy")]
    public class LoginArgs
    {
        public string PlatformCodename { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string Ip { get; set; }

    }
}
