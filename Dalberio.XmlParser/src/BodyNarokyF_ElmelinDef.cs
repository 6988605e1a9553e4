namespace Dalberio.XmlParser
{
    /// <summary>
    /// Adds no members; it only gives the inherited HeaderF_ElmelinDef shape its own type name.
    /// </summary>
    public class BodyNarokyF_ElmelinDef : HeaderF_ElmelinDef
    {
    }
}
