/*
 * Declares an empty public class in the DynamicHP namespace with no members.
 */
namespace DynamicHP
{
    public class clsLog
    {
    }
}
