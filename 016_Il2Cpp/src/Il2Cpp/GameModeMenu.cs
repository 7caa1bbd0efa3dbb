/*
 * Builds a menu with one pooled button per GameModes value each time it is enabled, labels it with
 * the enum name, and wires its click to ChooseOption, which hands the mode to Parent and closes
 * the menu. Buttons are returned to the pool on both enable and disable, so buttons from an
 * earlier enable are reclaimed before new ones are made. Open shows the menu and either selects
 * defaultButtonSelected or chains the buttons as joystick neighbours, while Close clears the
 * registered back button and hides the menu.
 */
using System;
using System.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

using Il2CppAmongUs.GameOptions;

namespace Il2Cpp
{
    public partial class GameModeMenu : MonoBehaviour
    {
        public CreateOptionsPicker Parent;

        public ObjectPoolBehavior ButtonPool;

        public UiElement BackButton;

        public UiElement defaultButtonSelected;

        /// <summary>
        /// Filled in OnEnable only when a JoystickManager instance exists; Open links its entries
        /// in list order.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UiElement> controllerSelectable;

        public void Awake()
        {
            DestroyableSingleton<TranslationController>.Instance.Initialize();
        }

        public void OnEnable()
        {
            this.ButtonPool.ReclaimChildren();
            controllerSelectable.Clear();
            foreach (GameModes entry in Enum.GetValues(typeof(GameModes)))
            {
                var button = this.ButtonPool.Instantiate();
                // Moves each new button one place earlier among its siblings, for example from
                // index 3 to 2.
                button.transform.SetSiblingIndex(button.transform.GetSiblingIndex() - 1);
                button.GetComponentInChildren<TMP_Text>().text = entry.ToString();
                var component = button.GetComponentInChildren<UiElement>();
                // Each foreach iteration has its own entry variable, so each listener passes its
                // own button's mode.
                component.OnClick.AddListener((Action)(() => this.ChooseOption(entry)));
                if (FastDestroyableSingleton<JoystickManager>.Instance)
                {
                    // Cleared at the top of OnEnable, so the list holds only this enable's
                    // buttons, not ones already reclaimed.
                    controllerSelectable.Add(component);
                }
            }
        }

        public void OnDisable()
        {
            this.ButtonPool.ReclaimChildren();
        }

        public void Open()
        {
            // Activating an inactive object runs OnEnable here, so the buttons and
            // controllerSelectable are rebuilt before the code below reads them.
            this.gameObject.SetActive(true);
            if (defaultButtonSelected)
            {
                defaultButtonSelected.SelectButton(true);
            }
            else
            {
                if (controllerSelectable.Count > 0)
                {
                    FastDestroyableSingleton<JoystickManager>.Instance.SetDefaultButton(controllerSelectable[0]);
                }
                if (controllerSelectable.Count >= 2)
                {
                    // With three buttons, button 1 gets button 0 as its -1 neighbour and button 0
                    // gets button 1 as its 1 neighbour, then the same for buttons 2 and 1.
                    for (int i = 1; i < controllerSelectable.Count; i++)
                    {
                        FastDestroyableSingleton<JoystickManager>.Instance.SetButtonAxisNeighbor(controllerSelectable[i], -1, controllerSelectable[i - 1]);
                        FastDestroyableSingleton<JoystickManager>.Instance.SetButtonAxisNeighbor(controllerSelectable[i - 1], 1, controllerSelectable[i]);
                    }

                }
                FastDestroyableSingleton<JoystickManager>.Instance.SetSelectedButtons();
            }

            FastDestroyableSingleton<JoystickManager>.Instance.AddBackButtonToCurrentGroup(this.BackButton);
        }

        // Hands the chosen mode to the create-options picker that opened this menu, then hides
        // the menu.
        public void ChooseOption(GameModes mode)
        {
            this.Parent.SetGameMode(mode);
            this.Close();
        }

        public void Close()
        {
            // Unregisters the back button that Open added.
            FastDestroyableSingleton<JoystickManager>.Instance.AddBackButtonToCurrentGroup(null);
            this.gameObject.SetActive(false);
        }
    }
}
