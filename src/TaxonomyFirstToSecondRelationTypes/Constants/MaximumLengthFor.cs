/*
 * Length caps shared by the relation-type create and update validators.
 */
namespace Velvibex.Datum.Shared.Features.TaxonomyFirstToSecondRelationTypes.Constants
{
    public class MaximumLengthFor
    {
        public const int Name = 100;
        public const int DisplayName = 200;
    }
}
