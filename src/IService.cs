/*
 * Declares three empty interfaces, which implementing types can carry only as type markers.
 */
namespace TellaDor.Services
{
    public interface IService
    {
    }

    public interface ISceneService
    {
    }

    public interface ITrafficService
    {
    }
}
