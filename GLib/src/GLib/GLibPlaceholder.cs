/*
 * Declares an empty public class in the GLib namespace, with no members.
 */
namespace GLib
{
    public class GLibPlaceholder
    {
    }
}
