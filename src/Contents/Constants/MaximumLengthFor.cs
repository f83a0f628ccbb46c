namespace Velvibex.Datum.Shared.Features.Contents.Constants;

/// <summary>
/// Length limits shared by content validators; Title is used by the create and update validators.
/// </summary>
public class MaximumLengthFor
{
	public const int Title = 255;
	public const int Description = 255;
	public const int PCreatedByEmail = 50;
}
