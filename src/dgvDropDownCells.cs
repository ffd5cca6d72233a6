/*
 * Declares a public class in the DynamicHP namespace that has no fields or methods.
 */
namespace DynamicHP
{
    public class dgvDropDownCells
    {
    }
}
