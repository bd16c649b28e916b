// Stand-in for the host program's add-in types: only what the add-in implements or uses.
namespace Vixen
{
    /// <summary>
    /// Where the host keeps the data of a loadable add-in.
    /// </summary>
    public enum LoadableDataLocation
    {
        Sequence
    }

    /// <summary>
    /// The sequence that the host hands to Execute; the add-in reads nothing of it.
    /// </summary>
    public class EventSequence
    {
    }

    /// <summary>
    /// An add-in that the host lists by its Name, Author and Description, then loads.
    /// </summary>
    public interface IAddIn
    {
        bool Execute(EventSequence sequence);
        void Loading(System.Xml.XmlNode dataNode);
        void Unloading();
        LoadableDataLocation DataLocationPreference { get; }
        string Author { get; }
        string Description { get; }
        string Name { get; }
    }
}
