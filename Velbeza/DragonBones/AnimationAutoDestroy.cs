/*
 * Destroys its object once the Animator's current layer-0 state has played through, plus an extra
 * delay.
 */
namespace Velbeza.DragonBones
{
using UnityEngine;

[RequireComponent(typeof(Animator))]
public class AnimationAutoDestroy : MonoBehaviour
{
	[SerializeField] private float _delay;
	private void Start()
	{
		Destroy(gameObject, GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).length + _delay);
	}
}
}
