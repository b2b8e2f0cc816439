/*
 * Declares one method that returns a text description of the implementing object.
 */
namespace InterfaceDemo.ClassLib
{
    public interface IPrintable
    {
        string Print();
    }
}
