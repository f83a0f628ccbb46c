/*
 * Length limits: 100 for Name and 200 for Description.
 */
namespace Velvibex.Datum.Shared.Features.ApplicationRoleUsers.Constants;

public class MaximumLengthFor
{
    public const int Name = 100;
    public const int Description = 200;
}
