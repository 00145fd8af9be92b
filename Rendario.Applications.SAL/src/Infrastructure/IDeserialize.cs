/*
 * Declares deserializing an object from a System.Xml XmlNode.
 */
using System.Xml;

namespace Rendario.Applications.SAL.Infrastructure
{
    public interface IDeserialize
    {
        void Deserialize(XmlNode node);
    }
}
