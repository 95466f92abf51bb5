/*
 * Declares that a view accepts a controller to register as its listener.
 */
using EvroRio.Controllers;

namespace EvroRio.Views
{
    public partial interface IView
    {
        void AddListener(IController controller);
    }
}
