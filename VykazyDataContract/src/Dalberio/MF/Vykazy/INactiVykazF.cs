/*
 * Contract: one call takes a file name and returns one string.
 */
namespace Dalberio.MF.Vykazy
{
    public interface INactiVykazF
    {
        string NactiVykF(string lcNazevSouboru);
    }
}
