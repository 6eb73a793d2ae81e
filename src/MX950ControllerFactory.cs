namespace MX950_Programmer
{
    /// <summary>
    /// Creates the controller that the main form keeps for the attached radio.
    /// </summary>
    public class MX950ControllerFactory
    {
        public MX950Controller createController()
        {
            return new MX950Controller();
        }
    }
}
