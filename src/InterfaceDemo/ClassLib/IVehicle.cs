/*
 * Shared by Car and Bicycle: settable make and model, gear changes and speed increases.
 */
namespace InterfaceDemo.ClassLib
{
    public interface IVehicle
    {
        string Make { get; set; }
        string Model { get; set; }
        void ChangeGear(int gear);
        void SpeedUp(int amount);
    }
}
