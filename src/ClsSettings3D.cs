using System.Xml.Serialization;


namespace iutility
{
}
