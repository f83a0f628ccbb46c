/*
 * Three document sources; Upload is zero and so is the default.
 */
namespace Velvibex.Datum.Shared.Common.Enums;

public enum DocumentProvider
{
    Upload,
    Aconex,
    Comis
}
