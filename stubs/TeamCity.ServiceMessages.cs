// Stand-in for the TeamCity service message interface of JetBrains.TeamCity.ServiceMessages,
// which no package registry here serves. BuildMessage holds one; no member of it is called.
namespace JetBrains.TeamCity.ServiceMessages
{
    public interface IServiceMessage
    {
    }
}
