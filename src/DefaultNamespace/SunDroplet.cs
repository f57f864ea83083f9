/*
 * Declares a Droplet subtype that adds nothing and inherits all behaviour.
 */
namespace DefaultNamespace
{
    public class SunDroplet : Droplet
    {
        
    }
}
