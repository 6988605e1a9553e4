/*
 * Declares an empty public class that holds no members and does nothing.
 */
using Microsoft;
using System.Data.SqlClient;

namespace Dalberio.XmlParser
{
    public class SystemConfig
    {
    }
}
