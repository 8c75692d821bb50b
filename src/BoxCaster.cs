using UnityEngine;

/// <summary>
/// Editor-only visual aid: OnDrawGizmos runs in the Scene view, and the empty OnCreate and OnUpdate
/// do nothing.
/// </summary>
public class BoxCaster : MonoBehaviour
{
    void OnCreate()
    {
    }

    void OnUpdate()
    {
    }

    // 레이캐스트를 그리며 히트한 부분에 와이어 큐브를 그린다
    void OnDrawGizmos()
    {
        // 레이캐스트로 판정하는 거리
        float maxDistance = 100.0f;

        // 캐스트 판정용 변수
        RaycastHit hit;

        // 캐스트 판정, 게임 오브젝트가 가진 정보는 그대로 캐스트 판정에 사용할 수 있다
        bool isHit = Physics.BoxCast(
            transform.position,
            transform.lossyScale / 6,
            transform.forward,
            out hit,
            transform.rotation,
            maxDistance
            );

        // 에디터 표시용 색 설정
        Gizmos.color = Color.red;

        // 히트 했을 경우와 하지 않았을 경우를 나눠 그리기
        if (isHit)
        {
            // 게임 오브젝트로부터 판정한 부분까지 선을 표시
            Gizmos.DrawRay(transform.position, transform.forward * hit.distance);

            // 캐스트에 히트했을 경우에 히트한 장소에 와이어 큐브 표시
            Gizmos.DrawWireCube(
                transform.position + transform.forward * hit.distance,
                transform.lossyScale
                );
        }
        else
        {
            // 캐스트가 히트하지 않은 경우, 캐스트의 판정거리로 선을 표시
            Gizmos.DrawRay(transform.position, transform.forward * maxDistance);
        }

    }
}
