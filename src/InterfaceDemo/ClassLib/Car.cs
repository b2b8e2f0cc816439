/*
 * Tracks a car's gear and accumulated speed, and Print reports both, with make and model, as one
 * line.
 */
namespace InterfaceDemo.ClassLib
{
    public class Car : IVehicle, IPrintable
    {
        private int gear;
        private int speed;

        public string Make { get; set; }
        public string Model { get; set; }

        public void ChangeGear(int gear)
        {
            this.gear = gear;
        }
        public void SpeedUp(int amount)
        {
            // Adds to the running total; a negative amount lowers it.
            speed += amount;
        }
        public string Print()
        {
            return $"Car {Make} {Model}: gear {gear}, speed {speed}";
        }
    }
}
