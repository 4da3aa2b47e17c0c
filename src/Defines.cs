/// <summary>
/// Holds one compile-time constant naming this module, inlined wherever referenced.
/// </summary>
struct Defines
{
    public const string ModuleName = "DVCPRX";
}
