/// <summary>
/// Contract for objects that can clear their own state through ResetState.
/// </summary>
public interface ISingletonResettable
{
    void ResetState();
}
