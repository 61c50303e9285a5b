/*
 * Defines the service's private target record: a position and rotation plus lane and point
 * indices, held in public fields of a value type, so each copy changes independently.
 */
using System;
using Sirenix.OdinInspector;
using TellaDor.Services.VR;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.Video;
using DG.Tweening;
using UnityEngine.Serialization;

namespace TellaDor.Services
{
    public partial class TrafficService : MonoService, ITrafficService, ISceneService, IService
    {
        private partial struct TargetTransform
        {
            public Vector3 position;
            public Quaternion rotation;
            public int laneIndex;
            public int pointIndex;

            /// <summary>
            /// Lane and point indices fall back to -1 unless the caller supplies them.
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
