/*
 * Declares a contract with one parameterless UpdateUI method for implementers.
 */
namespace GDSw
{
    public interface IExtensionControl
    {
        void UpdateUI(); 
    }
}
