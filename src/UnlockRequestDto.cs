/*
 * Carries a user id, a method and a value, each as an init-only string.
 */
namespace EvriRen.SharedKernel.Entity;

public record UnlockRequestDto
{
    public string UserId { get; init;}
    public string Method { get; init;}
    public string Value { get; init;}
}
