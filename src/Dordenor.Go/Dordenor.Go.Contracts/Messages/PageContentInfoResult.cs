/*
 * Summary of one page content: its codename, title and lead.
 */
namespace Dordenor.Go.Contracts.Messages
{
    public class PageContentInfoResult
    {
        public string Codename { get; set; }
        public string Title { get; set; }
        public string Lead { get; set; }
    }
}
