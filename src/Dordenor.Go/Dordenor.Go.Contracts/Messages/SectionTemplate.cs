/*
 * Section display template with a name, size, layout type and image role.
 */
namespace Dordenor.Go.Contracts.Messages
{
    public class SectionTemplate
    {
        public string Name { get; set; }

        public TemplateSizeEnum Size { get; set; }

        public TemplateTypeEnum Type { get; set; }

        public ImageRoleEnum ImageRole { get; set; }
    }
}
