/*
 * Buffers events in a capped in-memory queue and posts each one as JSON to the base URL plus a
 * fixed event path. Flush drains the queue one awaited send at a time, then re-queues the
 * failures. The connection settings are static, so each new instance overwrites them for every
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using System.Diagnostics;


using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Debug = UnityEngine.Debug;

namespace BranoTo
{
    public class WebGLDispatcher
    {
        // ReSharper disable InconsistentNaming
        static readonly string EVENT_ENDPOINT = "/api/v0/event";
        const int MAX_QUEUE_SIZE = 1000;        

        static string _apiURL;
        static WebRequestHelper _webRequestHelper;
        static string _appKey;
        static EnvironmentInfo _environment;

        public WebGLDispatcher(string appKey, string baseURL, EnvironmentInfo env)
        {
            _appKey = appKey;
            _environment = env;
            _apiURL = baseURL;
            _webRequestHelper = new WebRequestHelper();
        }

        Queue<Event> _events = new Queue<Event>();
        bool _flushInProgress = false;


        public virtual void Enqueue(Event data)
        {
            EnqueueCapped(data);
        }

   
        void Enqueue(List<Event> data)
        {
            for (var i = 0; i < data.Count; i++)
            {
                EnqueueCapped(data[i]);
            }
        }

        void EnqueueCapped(Event data)
        {
            // When the queue is full, the oldest event is dropped, so it never holds more than the
            // cap.
            if (_events.Count >= MAX_QUEUE_SIZE)
            {
                _events.Dequeue();
            }

            _events.Enqueue(data);
        }

        public virtual async void Flush()
        {
            // Flush is async void, so a call made while a send is awaited returns here instead of
            // draining the queue twice.
            if (_flushInProgress)
            {
                return;
            }

            var failedEvents = new List<Event>();
            _flushInProgress = true;

            while (_events.Count > 0)
            {
                var eventToSend = _events.Dequeue();
                bool result = await SendEvent(eventToSend);
                if (!result)
                {
                    failedEvents.Add(eventToSend);
                }                
            }


            // Failures are re-queued only after the loop ends, so they wait for the next flush.
            // They pass through the cap, so they can push out older events.
            Enqueue(failedEvents);


            _flushInProgress = false;
        }


        static async Task<bool> SendEvent(Event eventData)
        {
            var body = BravavioJsonSerializer.Serialize(eventData);
            bool success = await _webRequestHelper.DataPostJSON(_apiURL + EVENT_ENDPOINT, body);
            return success;
        }
    }
}
