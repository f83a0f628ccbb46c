/*
 * Holds one key and value pair and its float confidence in three settable properties.
 */
namespace Velvibex.Datum.Shared.Features.Contents.Commands.AnalyzeContentTemplate
{
    public class AnalyzeContentTemplateCommandResponseItems
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public float Confidence { get; set; }
    }
}
