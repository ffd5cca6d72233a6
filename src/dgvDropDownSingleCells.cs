/*
 * Declares a public class in the DynamicHP namespace whose body is empty.
 */
namespace DynamicHP
{
    public class dgvDropDownSingleCells
    {
    }
}
