using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Velbeza.UI {
    /// <summary>
    /// A place where UIDraggable items of the allowed drop types can be dropped.
    /// </summary>
    public class UIDropZone : MonoBehaviour {
        [SerializeField] private List<AllowedDropType> _allowDropTypes = new List<AllowedDropType>();

        public List<AllowedDropType> AllowDropTypes { get { return _allowDropTypes; } set { _allowDropTypes = value; } }
        public List<Func<List<GameObject>, bool>> BeforeDropCheckList { get; set; } = new List<Func<List<GameObject>, bool>>();
        public List<Action<List<GameObject>>> OnDrop { get; set; } = new List<Action<List<GameObject>>>();
        public List<Action<List<GameObject>>> DropClean { get; set; } = new List<Action<List<GameObject>>>();
        public List<Action<bool>> AfterClean { get; set; } = new List<Action<bool>>();

        public bool BeforeDropCheck(List<GameObject> gos) {
            // As in UIDraggable: every check is called, and an empty list allows the drop.
            return BeforeDropCheckList.Select(check => check(gos)).Aggregate(true, (a, b) => a && b);
        }
    }
}
