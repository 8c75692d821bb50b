/*
 * Makes an object wobble when its motion reverses. Each fixed update it compares the current and
 * previous positions to get a scaled per-step change. When any axis flips sign from the previous
 * step, it resets the scale and plays an iTween punch scale. A half-second timer then clears the
 * trigger, which limits punches to at most one per half second.
 */
using UnityEngine;
using UniRx;

public class SpringiTween : MonoBehaviour {

    public float maxPower = 1f;
    public float yPower = 1f;
    public float time = 1f;

    private Vector3 beforePos = Vector3.zero;
    private Vector3 beforeAcc = Vector3.zero;
    private Vector3 currentAcc = Vector3.zero;

    private float xPow;
    private float yPow;
    private float zPow;

    public void Start()
    {
        beforePos = transform.position;

        bool isTrigger = false;

        // AddTo(this) disposes the per-step subscription when this component is destroyed.
        Observable.EveryFixedUpdate()
            .Subscribe(_ =>
            {

                // Previous minus current position, times 10, so the value points opposite to the
                // movement. Example: moving +0.05 on x gives -0.5.
                currentAcc = (beforePos - this.transform.position) * 10;

                //加速度の方向が変わり、振動しているかチェック.
                if ((beforeAcc.x > 0 && currentAcc.x < 0) ||
                    (beforeAcc.x < 0 && currentAcc.x > 0) ||
                    (beforeAcc.y > 0 && currentAcc.y < 0) ||
                    (beforeAcc.y < 0 && currentAcc.y > 0) ||
                    (beforeAcc.z > 0 && currentAcc.z < 0) ||
                    (beforeAcc.z < 0 && currentAcc.z > 0))
                {
                    // isTrigger is captured by both this callback and the timer below, and it is
                    // the only thing that gates new punches.
                    if (!isTrigger)
                    {
                        isTrigger = true;

                        print("Test");
                        // Any running tween is stopped, and the base scale of 0.26 forced, before
                        // the new punch starts, so punches never build on a half-finished one.
                        iTween.Stop(gameObject);

                        transform.localScale = new Vector3(0.26f, 0.26f, 0.26f);

                        xPow = Mathf.Abs(currentAcc.x);
                        yPow = Mathf.Abs(currentAcc.y);
                        zPow = Mathf.Abs(currentAcc.z);

                        // The x and z amplitudes come from the change clamped to maxPower. The
                        // punch's y always uses yPower.
                        if (xPow > maxPower) xPow = maxPower;
                        if (yPow > maxPower) yPow = maxPower;
                        if (zPow > maxPower) zPow = maxPower;

                        iTween.PunchScale(gameObject, iTween.Hash("x", xPow, "y", yPower, "z", zPow, "time", time));


                        // Re-arms the trigger after half a second, whatever the motion does in the
                        // meantime.
                        Observable.Timer(System.TimeSpan.FromSeconds(0.5f))
                            .Subscribe(x =>
                            {

                                isTrigger = false;
                            });

                    }
                }

                // These are updated every step, including during the lockout, so the sign test
                // always compares two consecutive steps.
                beforeAcc = currentAcc;
                beforePos = transform.position;

            }).AddTo(this);
    }


}
