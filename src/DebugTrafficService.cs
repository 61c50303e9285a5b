/*
 * Stores a target pose, a position and rotation tagged with a lane index and a point index, as a
 * mutable value struct private to the partial service class.
 */
using System;
using DG.Tweening;
using Sirenix.OdinInspector;
using TellaDor.VR.Learning;
using TellaDor.VR.Systems;
using UnityEngine;
using UnityEngine.AI;
using Random = UnityEngine.Random;

namespace TellaDor.Services
{
    public partial class DebugTrafficService : MonoBehaviour, ITrafficService, ISceneService, IService
    {
        private partial struct TargetTransform
        {
            public Vector3 position;
            public Quaternion rotation;
            public int laneIndex;
            public int pointIndex;

            /// <summary>
            /// Omitted indices default to -1, so callers may pass only a pose.
            /// </summary>
            public TargetTransform(Vector3 position, Quaternion rotation, int laneIndex = -1, int pointIndex = -1)
            {
                this.position = position;
                this.rotation = rotation;
                this.laneIndex = laneIndex;
                this.pointIndex = pointIndex;
            }
        }
    }
}
