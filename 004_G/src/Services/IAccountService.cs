/*
 * Contract for checking credentials and for getting a username's numeric id.
 */
namespace G.Services
{
    public interface IAccountService
    {
        bool ValidateUser(string username, string password);

        decimal GetUserId(string username);
    }
}
