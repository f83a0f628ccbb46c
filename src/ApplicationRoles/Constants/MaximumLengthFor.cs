/*
 * Character limits for the ApplicationRoles validators: Name 100, Description 200.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoles.Constants;

public class MaximumLengthFor
{
    public const int Name = 100;
    public const int Description = 200;
}
