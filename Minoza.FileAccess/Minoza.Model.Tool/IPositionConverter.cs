namespace Minoza.Model.Tool
{
    /// <summary>
    /// Turns times measured in a cycle into distances.
    /// </summary>
    public interface IPositionConverter
    {
        void SetAngle(double angle);
        float TimePositionToDistance(float time, int contextId);
        float TimeIntervalToLength(float timeInterval);
    }
}
