/*
 * Returns a token, username, user type and message, each as an init-only string.
 */
namespace EvriRen.SharedKernel.Entity;

public record UnlockResponseDto
{
    public string Token { get; init;}
    public string Username { get; init;}
    public string Usertype { get; init;}
    public string Message { get; init;}
}
