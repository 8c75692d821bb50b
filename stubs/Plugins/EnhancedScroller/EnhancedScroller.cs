// Stand-in for EnhancedScroller (the game's modified copy, with Awake_Force): every cell is built and kept active; nothing scrolls.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace EnhancedUI.EnhancedScroller
{
    public interface IEnhancedScrollerDelegate
    {
        int GetNumberOfCells(EnhancedScroller scroller);

        float GetCellViewSize(EnhancedScroller scroller, int dataIndex);

        EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex);
    }

    public delegate void ScrollerScrolledDelegate(EnhancedScroller scroller, Vector2 val, float scrollPosition);

    public class EnhancedScrollerCellView : MonoBehaviour
    {
        public string cellIdentifier;
        [NonSerialized] public int cellIndex;
        [NonSerialized] public int dataIndex;
        [NonSerialized] public bool active;

        public virtual void RefreshCellView()
        {
        }
    }

    public class EnhancedScroller : MonoBehaviour
    {
        public enum TweenType
        {
            immediate,
            linear,
            easeInQuad,
            easeOutQuad,
            easeInOutQuad,
        }

        public ScrollerScrolledDelegate scrollerScrolled;

        Transform container;
        readonly List<EnhancedScrollerCellView> activeViews = new List<EnhancedScrollerCellView>();
        readonly List<EnhancedScrollerCellView> recycledViews = new List<EnhancedScrollerCellView>();
        readonly Dictionary<EnhancedScrollerCellView, EnhancedScrollerCellView> prefabOf = new Dictionary<EnhancedScrollerCellView, EnhancedScrollerCellView>();
        readonly List<float> cellSizes = new List<float>();
        bool initialized;

        IEnhancedScrollerDelegate scrollerDelegate;
        bool reloadPending;

        // A new delegate fills the scroller on its next Update, so a list whose delegate is handed
        // over after the first reload (e.g. in Start) still shows its cells.
        public IEnhancedScrollerDelegate Delegate
        {
            get { return scrollerDelegate; }
            set
            {
                scrollerDelegate = value;
                reloadPending = true;
            }
        }

        // No drag happens here, so the scroll velocity stays zero.
        public Vector2 Velocity
        {
            get { return Vector2.zero; }
        }

        public int StartCellViewIndex { get; private set; }

        public int EndCellViewIndex { get; private set; }

        public float ScrollPosition { get; private set; }

        void Awake()
        {
            Awake_Force();
        }

        void Update()
        {
            if (reloadPending)
            {
                ReloadData();
            }
        }

        // The initialisation Awake does, callable before Awake has run; runs once.
        public void Awake_Force()
        {
            if (initialized && container != null)
            {
                return;
            }
            initialized = true;
            GameObject go = new GameObject("Container");
            go.transform.SetParent(transform, false);
            container = go.transform;
            activeViews.Clear();
            recycledViews.Clear();
            prefabOf.Clear();
        }

        // Asks the delegate for every cell and shows them all, in data order.
        public void ReloadData(float scrollPositionFactor = 0f)
        {
            reloadPending = false;
            Awake_Force();
            foreach (EnhancedScrollerCellView view in activeViews)
            {
                Recycle(view);
            }
            activeViews.Clear();
            cellSizes.Clear();
            int count = Delegate == null ? 0 : Delegate.GetNumberOfCells(this);
            for (int i = 0; i < count; i++)
            {
                cellSizes.Add(Delegate.GetCellViewSize(this, i));
            }
            for (int i = 0; i < count; i++)
            {
                // Every data index is asked for here, with cellIndex equal to it. EnhancedScroller
                // asks only for the cells in view.
                EnhancedScrollerCellView view = Delegate.GetCellView(this, i, i);
                if (view == null)
                {
                    continue;
                }
                view.transform.SetParent(container, false);
                view.transform.SetSiblingIndex(activeViews.Count);
                view.dataIndex = i;
                view.cellIndex = i;
                view.active = true;
                view.gameObject.SetActive(true);
                activeViews.Add(view);
            }
            StartCellViewIndex = 0;
            EndCellViewIndex = count - 1;
            float total = 0f;
            foreach (float s in cellSizes)
            {
                total += s;
            }
            ScrollPosition = Mathf.Clamp01(scrollPositionFactor) * total;
        }

        public void RefreshActiveCellViews()
        {
            foreach (EnhancedScrollerCellView view in activeViews.ToArray())
            {
                if (view != null)
                {
                    view.RefreshCellView();
                }
            }
        }

        // A recycled view made from the same prefab, or a new copy of it.
        public EnhancedScrollerCellView GetCellView(EnhancedScrollerCellView cellPrefab)
        {
            if (cellPrefab == null)
            {
                throw new ArgumentNullException("cellPrefab", "EnhancedScroller.GetCellView: no cell prefab on " + name);
            }
            Awake_Force();
            for (int i = 0; i < recycledViews.Count; i++)
            {
                EnhancedScrollerCellView v = recycledViews[i];
                if (v != null && prefabOf.TryGetValue(v, out EnhancedScrollerCellView p) && p == cellPrefab)
                {
                    recycledViews.RemoveAt(i);
                    return v;
                }
            }
            EnhancedScrollerCellView view = Instantiate(cellPrefab, container);
            prefabOf[view] = cellPrefab;
            return view;
        }

        // Every cell is already shown; only the position and the callback remain.
        public void JumpToDataIndex(int dataIndex, float scrollerOffset = 0f, float cellOffset = 0f, bool useSpacing = true, TweenType tweenType = TweenType.immediate, float tweenTime = 0f, Action jumpComplete = null)
        {
            // The offsets, spacing and tween arguments are ignored, so the jump is immediate and
            // jumpComplete runs at once. EnhancedScroller applies them and can animate the jump.
            float position = 0f;
            for (int i = 0; i < dataIndex && i < cellSizes.Count; i++)
            {
                position += cellSizes[i];
            }
            ScrollPosition = position;
            jumpComplete?.Invoke();
        }

        void Recycle(EnhancedScrollerCellView view)
        {
            if (view == null)
            {
                return;
            }
            view.active = false;
            view.gameObject.SetActive(false);
            recycledViews.Add(view);
        }
    }
}
