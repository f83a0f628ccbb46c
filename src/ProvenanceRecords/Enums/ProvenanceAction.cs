namespace Velvibex.Datum.Shared.Features.ProvenanceRecords.Enums;

/// <summary>
/// ChatBot is not the zero value, so a request left at its ChatBot default passes NotEmpty.
/// </summary>
public enum ProvenanceAction
{
    ChatBot = 1
}
