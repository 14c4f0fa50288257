// Stand-in for UnityEngine.ParticleSystem: nothing is emitted; Play starts it, and it plays for its
// duration on the frame clock, or until Stop.
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        /// <summary>Seconds one play lasts; set by the host.</summary>
        public float duration = 1f;
        private float _playedFor;

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
            _playedFor = 0f;
        }

        public void Stop() => isPlaying = false;

        private void Update()
        {
            if (!isPlaying) return;
            _playedFor += Time.deltaTime;
            if (_playedFor >= duration) isPlaying = false;
        }
    }
}
