/*
 * Internal class with only an empty constructor. It holds no state and does no work.
 */
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.Common.Service
{
    class RegisterResoucesService
    {
        public RegisterResoucesService()
        {
        }
    }
}
