/*
 * Tracks a bicycle's gear, accumulated speed and kick stand position, and Print reports them all
 * in one line.
 */
namespace InterfaceDemo.ClassLib
{
    public class Bicycle : IVehicle, IPrintable
    {
        private int gear;
        private int speed;
        /// <summary>
        /// Starts false, so Print reports up; only DeployKickStand sets it, and only ever to true.
        /// </summary>
        private bool kickStandDown;

        public string Make { get; set; }
        public string Model { get; set; }

        public void ChangeGear(int gear)
        {
            this.gear = gear;
        }
        public void SpeedUp(int amount)
        {
            speed += amount;
        }
        public void DeployKickStand()
        {
            kickStandDown = true;
        }
        public string Print()
        {
            return $"Bicycle {Make} {Model}: gear {gear}, speed {speed}, kick stand {(kickStandDown ? "down" : "up")}";
        }
    }
}
