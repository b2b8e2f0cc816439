using System;
using System.Collections.Generic;
using InterfaceDemo.ClassLib;

namespace InterfaceDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            // Any exception from the vehicle calls or casts below skips all remaining steps, and
            // only its message is written.
            try
            {
                IVehicle bike = new Bicycle();
                IVehicle van = new Car();
                IVehicle fourByFour = new Car();

                bike.Make = "Giant";
                bike.Model = "XTC";

                bike.ChangeGear(15);
                bike.SpeedUp(3);
                ((Bicycle)bike).DeployKickStand();

                van.Model = "Wrangler";
                van.Make = "Jeep";
                van.SpeedUp(-3);

                fourByFour.Make = "Subaru";
                fourByFour.Model = "Forester";
                fourByFour.ChangeGear(3);
                fourByFour.SpeedUp(30);

                // The list order sets the print order: bike, van, then fourByFour.
                List<IVehicle> vehicles = new List<IVehicle>()
                {
                    bike, van, fourByFour
                };
                foreach (IVehicle v in vehicles)
                {
                    // The cast works only where the concrete type implements IPrintable; otherwise
                    // the exception ends the loop early and is reported by the catch.
                    P(((IPrintable)v).Print());
                }
            }
            catch (Exception ex)
            {
                P(ex.Message);
            }
            // Waits for a line of input so the output stays visible before Main returns.
            Console.ReadLine();
        }
        static void P(string msg)
        {
            Console.WriteLine(msg);
        }
    }
}
