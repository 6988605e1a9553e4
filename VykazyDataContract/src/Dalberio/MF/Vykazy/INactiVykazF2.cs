/*
 * NactiVykazF4 treats each string returned by NactiVykF2 as one message's XML.
 */
namespace Dalberio.MF.Vykazy
{
    using System.Collections.Generic;
    using Dalberio.MF.Core;

    public interface INactiVykazF2
    {
        List<string> NactiVykF2(string lcNazevSouboru, AdresarFirem adresarFirem, string PrilohyCV5);
    }
}
