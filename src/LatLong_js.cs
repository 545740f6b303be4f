    /*
     * Places the assigned transform on a sphere at the given latitude and longitude in degrees,
     * once at Start, with latitude setting Unity's up axis.
     */
    using System;
    using UnityEngine;
    
    [Serializable()]
    public partial class LatLong_js : MonoBehaviour
    {
        public float mylatitude, mylongitude, myradius;
        public Transform myobject;

        public LatLong_js()
        {
            myradius = 5;
        }
    
        public void Start()
        {
            mylatitude = 3.1415926F * mylatitude / 180;
            mylongitude = 3.1415926F * mylongitude / 180;
            // Subtracting pi/2 turns sin into -cos of latitude, so latitude 90 gives x = y = 0 and
            // height 5 at the default radius.
            mylatitude -= 1.5707958F;
            float x = myradius * Mathf.Sin (mylatitude) * Mathf.Cos (mylongitude);
            float y = myradius * Mathf.Sin (mylatitude) * Mathf.Sin (mylongitude);
            float z = myradius * Mathf.Cos (mylatitude);
            this.myobject.position = new Vector3 (x, z, y);
        }
    
        public void Main()
        {
        
        }
    }
