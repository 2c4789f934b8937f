/*
 * Reads a page configuration from the JSON file named by the first argument and prints each
 * platform with its pages' template codenames and names. It then prints, as indented JSON, an
 * authentication response that AccountBlocked has marked as blocked.
 */
using System;
using System.IO;
using Dordenor.Common;
using Dordenor.Go.Contracts;
using Dordenor.Go.Contracts.Configurations;
using Dordenor.Go.Contracts.Messages;
using Newtonsoft.Json;

namespace Dordenor.Go.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // args[0] must name a readable JSON file; with no argument this throws before anything
            // is printed.
            var config = JsonConvert.DeserializeObject<PageConfig>(File.ReadAllText(args[0]));
            foreach (var platform in config.PlatformItems)
            {
                Console.WriteLine(platform.Key + ":");
                foreach (var page in platform.Value)
                {
                    Console.WriteLine("  " + page.TemplateCodename + ": " + page.Name);
                }
            }

            var blocked = new ServiceError<AuthenticateResponse>(new AuthenticateResponse()).AccountBlocked("Account blocked");
            Console.WriteLine(JsonConvert.SerializeObject(blocked, Formatting.Indented));
        }
    }
}
